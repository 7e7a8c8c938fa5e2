/*
 * Checks, in an isolated AppDomain, that DBContraintExceptionHandler turns database constraint
 * errors into typed exceptions carrying texts from DBContraint.config. The handler finds that
 * config through the current HttpContext. SqlException and OracleException have no public
 * constructors, so Sql and reflection build them, and Handle is bound by reflection as well.
 * Listed constraints throw ForeignKeyException, PrimaryKeyException or UniqueIndexException. Other
 * errors and unlisted constraints return normally.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using Open.Framework.Data;
using Open.Framework.Exceptions;
using Xunit;

namespace Open.Tests.P005B
{
    public class DBContraintTests
    {
        [Fact]
        public void ConstraintErrorsBecomeConfiguredMessages()
        {
            Isolated.Run(typeof(DBContraintTests), "ConstraintErrorsBecomeConfiguredMessagesInDomain", Isolated.Config("", ""));
        }

        static void ConstraintErrorsBecomeConfiguredMessagesInDomain()
        {
            // The web site's ~/DBContraint.config, found through the request of the page.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DBContraint.config"), Path.Combine(Isolated.AppPath, "DBContraint.config"));
            // The request makes HttpContext.Current non-null, so ~/ paths resolve to AppPath,
            // where the config was just copied.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("plan.aspx", "", TextWriter.Null));

            SqlException fk = Sql(547, "The DELETE statement conflicted with the REFERENCE constraint \"FK_ExamPlan_Organization\". The conflict occurred in database \"Exam\".");
            // 547 is SQL Server's constraint-conflict error. The quoted constraint name and the
            // Delete operation together pick this text.
            Assert.Equal("考试机构已被考试计划使用，不能删除！", Assert.Throws<ForeignKeyException>(() => Handle(fk, DBOperateType.Delete)).Message);
            // The same error on Insert still throws ForeignKeyException, with the original
            // SqlException kept as its InnerException.
            Assert.Same(fk, Assert.Throws<ForeignKeyException>(() => Handle(fk, DBOperateType.Insert)).InnerException);
            // 2627 is a primary key violation and 2601 a duplicate row in a unique index; each
            // maps to its own exception type.
            Assert.Equal("考试计划中已有相同的考试计划编号！", Assert.Throws<PrimaryKeyException>(() => Handle(
                Sql(2627, "Violation of PRIMARY KEY constraint 'PK_ExamPlan'. Cannot insert duplicate key in object 'dbo.ExamPlan'."), DBOperateType.Insert)).Message);
            Assert.IsType<UniqueIndexException>(Record.Exception(() => Handle(
                Sql(2601, "Cannot insert duplicate key row in object 'dbo.Organization' with unique index 'IX_Organization_Code'."), DBOperateType.Update)));
            // Other errors and unknown constraints are left to the caller.
            Handle(Sql(1205, "deadlock"), DBOperateType.Update);
            // PK_Other is not listed in the config, so a primary key error on it also passes
            // through.
            Handle(Sql(2627, "Violation of PRIMARY KEY constraint 'PK_Other'."), DBOperateType.Insert);

            // The type is loaded by its full name so the project needs no compile-time reference
            // to System.Data.OracleClient.
            Type oracle = Type.GetType("System.Data.OracleClient.OracleException, System.Data.OracleClient, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            Exception ora = (Exception)Activator.CreateInstance(oracle, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { 2291, "ORA-02291: integrity constraint (EXAM.FK_EXAMPLAN_ORGANIZATION) violated - parent key not found" }, null);
            // The Oracle parent-key error is matched through its upper-case constraint name and,
            // on Insert, gives this text.
            Assert.Equal("考试计划的考试机构在考试机构中不存在！", Assert.Throws<ForeignKeyException>(() => Handle(ora, DBOperateType.Insert)).Message);
        }

        // Handle(Exception, DBOperateType), bound here without a reference to System.Data.OracleClient.
        static readonly Action<Exception, DBOperateType> Handle = (Action<Exception, DBOperateType>)Delegate.CreateDelegate(typeof(Action<Exception, DBOperateType>),
            typeof(DBContraintExceptionHandler).GetMethod("Handle", new[] { typeof(Exception), typeof(DBOperateType) }));

        /// <summary>
        /// Builds a SqlException through non-public members: an empty error collection, one
        /// SqlError carrying the number and message, then CreateException. These signatures must
        /// match the loaded System.Data. If they differ, GetMethod returns null and Invoke throws.
        /// </summary>
        static SqlException Sql(int number, string message)
        {
            SqlErrorCollection errors = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            object error = Activator.CreateInstance(typeof(SqlError), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { number, (byte)0, (byte)16, "127.0.0.1", message, "", 0, null }, null);
            typeof(SqlErrorCollection).GetMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(errors, new[] { error });
            return (SqlException)typeof(SqlException).GetMethod("CreateException", BindingFlags.Static | BindingFlags.NonPublic, null,
                new[] { typeof(SqlErrorCollection), typeof(string) }, null).Invoke(null, new object[] { errors, "11.0.0" });
        }
    }
}
