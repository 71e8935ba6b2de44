/*
 * Reads a dictionary file through a Ligand_dictParser that feeds a Ligand_dictAnalyzerEngine, then
 * takes the engine's four result dictionaries: atom types and torsions mapped to integers, dpf
 * parameters mapped to integers and gpf parameters mapped to float arrays. LigandDict is built
 * with a file name and starts with empty dictionaries, which it fills only when LDParse is called.
 * Main runs the same parse on a fixed template path and keeps the results in locals.
 */
using LanveTec;  //Specifying the appropriate namespace
using System;
using System.IO;

namespace LanveTec
{
    public class LigandDict
    {
        /// <summary>
        /// Empty after construction; once LDParse succeeds, this field holds the engine's own
        /// dictionary object, assigned by reference.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, int> atomTypes;
        public System.Collections.Generic.Dictionary<string, int> torsions;
        public System.Collections.Generic.Dictionary<string, int> dpfParameters;
        public System.Collections.Generic.Dictionary<string, float[]> gpfParameters;
        public string dictFileName;
        /// <summary>
        /// Message of the exception caught by LDParse; null until a parse fails, and a later
        /// successful call does not clear it.
        /// </summary>
        public string error;


        // Main program for Token Detection

        static void Main(string[] args)
        {
            string fName = @"C:\Users\Administrator\AppData\Local\autodock\template.gpf";
            System.Collections.Generic.Dictionary<string, int> aTypesz = new System.Collections.Generic.Dictionary<string, int>();
            System.Collections.Generic.Dictionary<string, int> rbondsz = new System.Collections.Generic.Dictionary<string, int>();
            System.Collections.Generic.Dictionary<string, int> dpfPz = new System.Collections.Generic.Dictionary<string, int>();
            System.Collections.Generic.Dictionary<string, float[]> gpfPz = new System.Collections.Generic.Dictionary<string, float[]>();

            // Unlike LDParse, Main catches nothing, so a missing file or a parse exception
            // propagates out of it.
            StreamReader fstream = new StreamReader(fName);
            Ligand_dictAnalyzerEngine tde = new Ligand_dictAnalyzerEngine();

            Ligand_dictParser parser = new Ligand_dictParser(fstream, tde);
            parser.Parse();

            System.Collections.Generic.Dictionary<string, int> dpfP = tde.dpfP;
            System.Collections.Generic.Dictionary<string, float[]> gpfP = tde.gpfP;
            System.Collections.Generic.Dictionary<string, int> aTypes = tde.aTypes;
            System.Collections.Generic.Dictionary<string, int> rbonds = tde.rbonds;
        }

        public LigandDict(string dictFName)
        {
            atomTypes = new System.Collections.Generic.Dictionary<string, int>();
            torsions = new System.Collections.Generic.Dictionary<string, int>();
            dpfParameters = new System.Collections.Generic.Dictionary<string, int>();
            gpfParameters = new System.Collections.Generic.Dictionary<string, float[]>();
            dictFileName = dictFName;
        }

        public void LDParse()
        {
            try
            {
                // The four assignments below run only after Parse returns, so a failing open or
                // parse replaces none of the dictionaries and sets error instead.
                StreamReader fstream = new StreamReader(dictFileName);
                Ligand_dictAnalyzerEngine tde = new Ligand_dictAnalyzerEngine();

                Ligand_dictParser parser = new Ligand_dictParser(fstream, tde);
                parser.Parse();

                atomTypes = tde.aTypes;
                torsions = tde.rbonds;
                dpfParameters = tde.dpfP;
                gpfParameters = tde.gpfP;
            }
            catch (Exception exception)
            {
                // Catch any errors
                error = exception.Message;
            }
        }
    }
}
