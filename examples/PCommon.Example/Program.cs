/*
 * Console entry point that stores its one argument in PublicCommon.Ccode, then prints what
 * PublicCommon and PublicSqlView return, ending with a JDdanInfo built from those values.
 */
using System;

namespace PCommon.Example
{
    /// <summary>
    /// The library's example: run with a dealer C-code, it prints what PCommon gives that dealer.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Anything but exactly one argument prints usage and exits with code 1.
            if (args.Length != 1)
            {
                Console.WriteLine("usage: dotnet run --project examples/PCommon.Example -- <dealer C-code>");
                return 1;
            }
            // Assigned first, so the bill below can copy it back.
            PublicCommon.Ccode = args[0];

            // The same id is printed and then reused as the bill's Jddh.
            string id = PublicCommon.strRandom();
            Console.WriteLine("strRandom():         " + id);
            Console.WriteLine("FunctionRelease:     " + PublicCommon.FunctionRelease);
            Console.WriteLine("GetTableName(JDdan): [" + PublicCommon.GetTableName("JDdan") + "]");
            Console.WriteLine("v_UserPower:         " + PublicSqlView.v_UserPower);

            PublicCommon.JDdanInfo bill = new PublicCommon.JDdanInfo();
            bill.Jddh = id;
            bill.Ccode = PublicCommon.Ccode;
            Console.WriteLine("JDdanInfo:           Jddh=" + bill.Jddh + " Ccode=" + bill.Ccode);
            // Exit code 0 marks a normal run.
            return 0;
        }
    }
}
