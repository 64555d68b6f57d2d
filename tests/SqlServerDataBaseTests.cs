/*
 * Checks that SqlServerDataBase reports failing statements as null from Select and false from
 * Update, and gives true for an update expected to succeed.
 */
using VIPYINJI.DA;
using Xunit;

namespace VIP音基.Tests
{
    public class SqlServerDataBaseTests
    {
        [Fact]
        public void AFailingStatementGivesNullOrFalse()
        {
            var db = new SqlServerDataBase();
            Assert.Null(db.Select("select * from NoSuchTable", null));
            Assert.False(db.Update("update NoSuchTable set x=1", null));
            // Same statement as the next assertion, where only the id passed in differs, yet this
            // one must give false.
            Assert.False(db.Update("update UserScore set ExamState=0 where UserScoreID=@id", Ui.Id(-1)));
            Assert.True(db.Update("update UserScore set ExamState=0 where UserScoreID=@id", Ui.Id(1)));
        }
    }
}
