/*
 * xUnit tests of PersonManager paging and counting against a Person table holding three rows.
 */
#:package xunit.v3@3.2.2
#:project ..
#:property PublishAot=false
#:property AppConfig=App.config
#:property OutputPath=bin/
using PagerTestBLL;
using Xunit;

public class PersonManagerTests
{
    [Fact]
    public void GetAllPersonGivesOnePageOfTheMatches()
    {
        // Page 2 of size 1 skips one of the two rows with Id above 1. That leaves one row, while
        // the total stays 2.
        var people = new PersonManager().GetAllPerson(1, 2, "Id > 1", out int total);
        Assert.Equal("Cid", Assert.Single(people).Name);
        Assert.Equal(2, total);
    }

    [Fact]
    public void GetPersonCountCountsEveryone()
    {
        Assert.Equal(3, new PersonManager().GetPersonCount());
    }
}
