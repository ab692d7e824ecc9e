/*
 * Maps a class-name string to a fixed integer tag. The names "UserFile" through "BankOrderCredit"
 * give 1 to 8, the digit strings "9" to "15" give their own values, and any other string,
 * including null, gives 0.
 */
using CommonLib;
using DataBaseLib;
using System;
using System.Data.SQLite;

namespace ObneTec
{
    public class Tag
    {
        public static Int32 Get(String _ClassStr)
        {
            // Stays 0 when no case matches, since the switch has no default branch.
            Int32 Result = 0;
            switch (_ClassStr)
            {
                case "UserFile":
                    Result = 1;
                    break;
                case "BankAccount":
                    Result = 2;
                    break;
                case "BankOperation":
                    Result = 3;
                    break;
                case "BankItem":
                    Result = 4;
                    break;
                case "BankOrder":
                    Result = 5;
                    break;
                case "BankSchedule":
                    Result = 6;
                    break;
                case "BankOrderDebit":
                    Result = 7;
                    break;
                case "BankOrderCredit":
                    Result = 8;
                    break;
                case "9":
                    Result = 9;
                    break;
                case "10":
                    Result = 10;
                    break;
                case "11":
                    Result = 11;
                    break;
                case "12":
                    Result = 12;
                    break;
                case "13":
                    Result = 13;
                    break;
                case "14":
                    Result = 14;
                    break;
                case "15":
                    Result = 15;
                    break;
            }
            return Result;
        }
    }
}
