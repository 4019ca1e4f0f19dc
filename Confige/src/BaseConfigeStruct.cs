/*
 * Holds database connection settings as a plain value type, each field public, with no code to
 * fill or check them.
 */
namespace Confige
{
#region 基础配置结构定义

    public struct BaseConfigeStruct
    {
        /// <summary>
        /// Complete connection strings per database, kept beside the separate name, user and
        /// password fields, which nothing here combines.
        /// </summary>
        public string InfoDatabaseConnectionString;
        public string QuestionDatabaseConnectionString;

        //数据源名称
        public string ConnectionString_DataSource;

        //联接串
        public string ConnectionString_Value;

        //病历数据库名称
        public string InfoDatabase_Name;

        //病历数据库用户名
        public string InfoDatabase_UserName;

        //病历数据库口令
        public string InfoDatabase_Password;

        //诊断数据库名称
        public string QuestionDatabase_Name;

        // 诊断数据库用户名
        public string QuestionDatabase_UserName;

        // 诊断数据库口令
        public string QuestionDatabase_Password;
    }
#endregion
}
