/*
 * Serves as the command-line entry point. It takes an input file and an optional output file, runs
 * Upgrader.Upgrade, and prints any exception message rather than rethrowing it.
 */
using System;

namespace Upgrader
{
    class Program
    {
        static void Main(string[] args)
        {
            string inFile = "";
            string outFile = "";
            int paramNum = args.Length;
            if (paramNum == 0 || paramNum > 2)
            {
                System.Console.WriteLine("invalid command.");
                string msg = "Usage: Upgrader ";
                // Builds a usage line that lists inputs for versions 12 through 21:
                // pyfile12|pyfile13|...|pyfile21.
                for (int i = 12; i < 22; i++)
                {
                    if (i > 12)
                    {
                        msg += "|";
                    }
                    msg += "pyfile" + i.ToString();
                }
                msg += " [pyfile22]";
                System.Console.WriteLine(msg);
                return;
            }
            inFile = args[0];
            if (paramNum == 1)
            {
                // With one argument, '_22' is inserted before the last dot, so 'a.py' becomes
                // 'a_22.py'. A name without a dot makes Insert throw, and that throw is outside
                // the try.
                int point = inFile.LastIndexOf(".");
                outFile = inFile.Insert(point, "_22");
            }
            else
            {
                outFile = args[1];
            }
            Upgrader u = new Upgrader();
            try
            {
                u.Upgrade(inFile, outFile);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }
            // Printed even after a failure, because the catch only reports the message.
            System.Console.WriteLine("Upgrade finished.");

        }
    }
}
