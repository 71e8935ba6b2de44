// Example for 002_LanveTec: parses the template or ligand dictionary named on the command line
// and prints its four tables.
using System;
using System.Collections.Generic;
using LanveTec;

static class Program
{
    static int Main(string[] args)
    {
        // Exactly one argument is accepted. Any other count prints the usage and exits with code
        // 2, kept apart from code 1 for a failed parse.
        if (args.Length != 1)
        {
            Console.WriteLine("Usage: LigandDictExample <template or dictionary file>");
            return 2;
        }
        LigandDict dict = new LigandDict(args[0]);
        // LDParse must run before any table is read. A non-null error after it is treated as
        // failure, so it is checked before anything is printed.
        dict.LDParse();
        if (dict.error != null)
        {
            Console.WriteLine("error: " + dict.error);
            return 1;
        }
        Print("atom types", dict.atomTypes);
        Print("rotatable bonds", dict.torsions);
        Print("dpf parameters", dict.dpfParameters);
        // The gpf parameters map to float arrays rather than ints, so they are printed here with
        // their values joined by spaces instead of through Print.
        Console.WriteLine("gpf parameters:");
        foreach (KeyValuePair<string, float[]> p in dict.gpfParameters)
        {
            Console.WriteLine("  " + p.Key + " = " + string.Join(" ", p.Value));
        }
        return 0;
    }

    static void Print(string title, Dictionary<string, int> table)
    {
        Console.WriteLine(title + ":");
        foreach (KeyValuePair<string, int> p in table)
        {
            Console.WriteLine("  " + p.Key + " = " + p.Value);
        }
    }
}
