/*
 * Row shape that Dapper fills by column name from Person rows.
 */
namespace PagerTestModels
{
    public class Person
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
