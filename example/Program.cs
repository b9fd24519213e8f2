/*
 * Command-line example. With exactly two arguments, a computer name and a file name, it builds an
 * M00100Model dated by db.System_DateTime in yyyyMMdd form and inserts it through ERPDataContext.
 * On success it prints the Seq and FileName of each row that GetDataMachineCutting1 returns for
 * that computer. The exit code is 2 for wrong arguments, 1 for a failed insert and 0 for success.
 */
using RalneNor.Datas.Commons;
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;
using System;

namespace RalneNor.Example
{
    public static class Program
    {
        // Saves a machine-cutting file for a computer, then lists that computer's files:
        // dotnet run --project example -- COMPUTER FILE
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: RalneNor.Example COMPUTER FILE");
                return 2;
            }
            // The using block disposes the context on every exit path, including the early return
            // of 1.
            using (ERPDataContext db = new ERPDataContext())
            {
                M00100Model cutting = new M00100Model
                {
                    ComputerName = args[0],
                    Date = db.System_DateTime(System_DateTime_Format.Format_yyyyMMdd_8),
                    FileName = args[1]
                };
                if (!db.Execute(ExecuteTypes.Insert, cutting, cutting))
                {
                    Console.Error.WriteLine("not saved");
                    return 1;
                }
                foreach (M00100Model row in db.GetDataMachineCutting1(args[0]))
                {
                    Console.WriteLine("{0} {1}", row.Seq, row.FileName);
                }
            }
            return 0;
        }
    }
}
