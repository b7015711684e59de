/*
 * Forwards paged person queries and the person count to PersonService, creating a new service for
 * each call and disposing it once that call returns.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using PagerTestDAL;


namespace PagerTestBLL
{
    public class PersonManager
    {
        /// <summary>
        /// The size, index and where arguments are passed to the service unchanged, and
        /// OutTotalCount is set by the service.
        /// </summary>
        public List<PagerTestModels.Person> GetAllPerson(int size, int index, string where,out int OutTotalCount)
        {
            using (PersonService ser = new PersonService())
            {
                return ser.GetAllPerson(size, index, where, out OutTotalCount);
            }

        }


        public int GetPersonCount()
        {
            using(PersonService ser = new PersonService())
            {
                return ser.GetPersonCount();
            }
        }
    }
}
