/*
 * Turns an INSERT or UPDATE text command into a companion stored-procedure call that records a
 * signature for the affected table. PrepareSignature reads the table name, and for UPDATE the
 * WHERE clause, from the SQL text; GetValidateKey signs those values with the current time, and
 * AttachParameters puts the parameters on the new command. The caller gets that command through
 * the out parameter and should run it only when true is returned.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Open.Framework.Security {
    /* 
    记录数据签名
    */
    public class DatabaseRecordSignature {
        /// <summary>
        /// 记录数据签名初始化准备
        /// 需要分析 sql 命令内容，支持的命令格式有：
        /// 1. Insert INTO tablename ；注释： tablename 表名
        /// 2. Update tablename Set ；注释： tablename 表名
        /// </summary>
        /// <param name="commandType"></param>
        /// <param name="commandText"></param>
        /// <param name="signatureCommand"></param>
        /// <returns></returns>
        public static bool PrepareSignature(CommandType commandType, String commandText, out SqlCommand signatureCommand, params SqlParameter[] commandParameters) {
            String strTablename = null;
            String strCriteria = null;
            //初始化签名 SqlCommand
            signatureCommand = new SqlCommand();

            // signatureCommand is assigned before this test, so callers receive a non-null, empty
            // command even when false is returned.
            if(commandType == CommandType.StoredProcedure) {
                //存储过程数据签名通过 触发器 实施，而不是 SqlCommand
                return false;

            } else if(commandType == CommandType.Text) {
                //SQL命令
                commandText = commandText.TrimStart();
                // Keyword searches run on this uppercase copy, and the WHERE position found in it
                // is reused to cut the criteria from commandText, which keeps the original casing
                // of values.
                string command = commandText.ToUpper();

                if(command.StartsWith("UPDATE")) {
                    int iSetPos = Regex.Match(command, @"\sSET\s").Index;
                    // Example: "update Users set Name=@n where Id=@id" uppercases to "UPDATE USERS
                    // SET ..."; the SET match starts at index 12, so Substring(6, 6) yields "
                    // USERS" and the table name is "USERS". With no whitespace-bounded SET, Index
                    // is 0 and Substring throws.
                    strTablename = command.Substring(6, iSetPos - 6).Trim();

                    int iWhere = command.IndexOf("WHERE");

                    // The criteria string starts at the WHERE keyword itself, e.g. "where Id=@id";
                    // without WHERE it stays null and is later sent as DBNull.
                    if(iWhere > 0) {
                        //WHERE 是关键字必须大写
                        strCriteria = commandText.Substring(iWhere);
                    }

                    //参数定义
                    SqlParameter[] commandParams = new SqlParameter[]{
                                new SqlParameter("@TableName", SqlDbType.VarChar, 100),
                                new SqlParameter("@Criteria", SqlDbType.VarChar, 2048),
                                new SqlParameter("@ValidateKey", SqlDbType.VarChar, 200)
                    };

                    commandParams[0].Value = strTablename;
                    commandParams[1].Value = strCriteria;
                    commandParams[2].Value = GetValidateKey(String.Format("{0} | {1}", strTablename, strCriteria));

                    //生成签名 SQL 命令
                    signatureCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    signatureCommand.CommandText = "dbo.Pr_CLR_SignatureRecordUpdate";
                    AttachParameters(signatureCommand, commandParams);

                } else if(command.StartsWith("INSERT")) {

                    // iBrackets is the start of the first "(" or of the whitespace before VALUES,
                    // SELECT, EXEC, EXECUTE or DEFAULT, marking where the table name ends. For
                    // "INSERT INTO ORDERS (A) VALUES (1)", INTO is at 7 and "(" at 19, so
                    // Substring(11, 8) trims to "ORDERS".
                    int iBrackets = Regex.Match(command, @"\(|\s(VALUES|SELECT|EXEC|EXECUTE|DEFAULT)\b").Index;
                    int iInto = command.IndexOf("INTO");
                    if(iInto < iBrackets) {
                        //INSERT INTO TABLENAME ...
                        strTablename = command.Substring(iInto + 4, iBrackets - iInto - 4).Trim();
                    } else {
                        //INSERT TABLENAME ...
                        strTablename = command.Substring(6, iBrackets - 6).Trim();
                    }


                    //参数定义
                    SqlParameter[] commandParams = new SqlParameter[]{
                                new SqlParameter("@TableName", SqlDbType.VarChar, 100),
                                new SqlParameter("@ValidateKey", SqlDbType.VarChar, 200)
                    };
                    commandParams[0].Value = strTablename;
                    // Only the table name goes into the signature here; inserts have no criteria
                    // parameter.
                    commandParams[1].Value = GetValidateKey(strTablename);

                    //生成签名 SQL 命令
                    signatureCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    signatureCommand.CommandText = "dbo.Pr_CLR_SignatureRecordInsert";
                    AttachParameters(signatureCommand, commandParams);
                } else {
                    return false;
                }
            }

            //可以执行，返回
            return true;

        }



        /// <summary>
        /// 获取效验码
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        private static String GetValidateKey(String source) {
            String privateKeyValue = "<RSA_PRIVATE_KEY_XML_PLACEHOLDER>";

            // The local time string is part of the signed text and is also returned in clear after
            // the signature, so timestamp and signature travel together in one value.
            String fOccurTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //组成加密签名
            source = String.Format("{0} | {1}", source, fOccurTime);

            //hash
            IHashProvider objMD5 = new HashProvider("MD5");
            // The MD5 hash of "source | time" is what gets signed, not the raw text.
            String signedHashValue = objMD5.ComputeHash(source);

            ISignatureProvider objSignature = new RSASignatureProvider("MD5", privateKeyValue);
            String signSignatureValue = objSignature.Signature(signedHashValue);


            // Result format is the signature, " | ", then the same time string that was signed.
            return String.Format("{0} | {1}", signSignatureValue, fOccurTime);
        }

        /// <summary>
        /// 将参数集合添加到SqlCommand
        /// </summary>
        /// <param name="command"></param>
        /// <param name="commandParameters"></param>
        private static void AttachParameters(SqlCommand command, SqlParameter[] commandParameters) {
            if(command == null) {
                throw new ArgumentNullException("command");
            }
            if(commandParameters != null) {
                //将参数集合添加到SqlCommand
                foreach(SqlParameter p in commandParameters) {
                    if(p != null) {
                        // 记录空值
                        if((p.Direction == ParameterDirection.InputOutput | p.Direction == ParameterDirection.Input) && (p.Value == null)) {
                            p.Value = DBNull.Value;
                        }
                        command.Parameters.Add(p);
                    }
                }
            }
        }
    }


}
