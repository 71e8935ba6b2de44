/*
 * Runs Upgrader.exe under mono as a child process on scripts written to fresh temporary folders,
 * then reads the files it writes. The tests cover upgrading Python and C# scripts to version 22
 * with the default output name, applying a version 21 to 22 mapping file placed beside a copy of
 * the exe, and the usage text printed when there are no arguments. TempDir gives every test its
 * own folder, so no run overwrites another's output.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Upgrader.Tests
{
    public class UpgraderTests
    {
        static readonly string OutDir = AppDomain.CurrentDomain.BaseDirectory;

        // Runs Upgrader.exe from the given folder as a user would, with that folder's mapping files.
        static string Run(string exeDir, params string[] args)
        {
            // The exe path is quoted so that a directory containing spaces stays a single argument
            // to mono.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(exeDir, "Upgrader.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var p = Process.Start(psi))
            {
                // Reading all the output before WaitForExit keeps the child from blocking on a
                // full pipe.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        static string TempDir()
        {
            // The "N" format gives 32 hex digits without dashes, so each call gets a new folder
            // name.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void UpgradesAVersion12ScriptTo22()
        {
            string dir = TempDir();
            string inFile = Path.Combine(dir, "old.py");
            File.WriteAllText(inFile, "from ChemScript12 import *\r\nm = StructureData.LoadFile('a.mol')\r\nprint(m.Formula())\r\n");

            // With only an input path, the output is named from it: old.py becomes old_22.py in
            // the same folder.
            Run(OutDir, inFile);

            string result = File.ReadAllText(Path.Combine(dir, "old_22.py"));
            // The Python output begins with a printed notice and contains wait(); the C# test
            // below checks that wait() is absent.
            Assert.StartsWith("print('The program has been upgraded", result);
            Assert.Contains("wait()", result);
            Assert.Contains("from ChemScript22 import *", result);
            Assert.DoesNotContain("ChemScript12", result);
            Assert.Contains("m = StructureData.LoadFile('a.mol')", result);
            Assert.Contains("print(m.Formula())", result);
        }

        [Fact]
        public void UpgradesACSharpScriptWithoutThePythonHeader()
        {
            string dir = TempDir();
            string inFile = Path.Combine(dir, "old.cs");
            File.WriteAllText(inFile, "using ChemScript12;\nStructureData m = StructureData.LoadFile(\"a.mol\");\n");

            Run(OutDir, inFile);

            string result = File.ReadAllText(Path.Combine(dir, "old_22.cs"));
            // TrimStart lets the output have leading whitespace or blank lines before the using
            // line.
            Assert.StartsWith("using ChemScript22;", result.TrimStart());
            Assert.DoesNotContain("wait()", result);
        }

        // Upgrades a version 21 script with the test's mapping file and returns the lines written.
        static string[] UpgradeWithMapping(string script)
        {
            string dir = TempDir();
            // The mapping file has to sit beside the exe copy, so both are copied into a fresh
            // folder for each call.
            File.Copy(Path.Combine(OutDir, "Upgrader.exe"), Path.Combine(dir, "Upgrader.exe"));
            File.Copy(Path.Combine(OutDir, "data", "Upgrade21to22.xml"), Path.Combine(dir, "Upgrade21to22.xml"));
            string inFile = Path.Combine(dir, "old.py");
            string outFile = Path.Combine(dir, "new.py");
            File.WriteAllText(inFile, "from ChemScript21 import *\n" + script);

            // The second argument names the output file explicitly.
            Run(dir, inFile, outFile);

            return File.ReadAllLines(outFile);
        }

        [Fact]
        public void AppliesAMappingRenameAndMethodToProperty()
        {
            string[] lines = UpgradeWithMapping("m = StructureData.LoadFile('a.mol')\nf = m.GetFormula()\nLoadFile('b.mol')\n");

            Assert.Contains("m = StructureData.ReadFile('a.mol')", lines);
            Assert.Contains("f = m.Formula", lines);
            // The unqualified LoadFile call is renamed as well as the StructureData one.
            Assert.Contains("ReadFile('b.mol')", lines);
        }

        [Fact]
        public void KeepsTheNoteOfAFailedMethodToPropertyChange()
        {
            string[] lines = UpgradeWithMapping("m.SetPair(1, 2)\n");

            // Assert.Contains on an array matches whole elements, so the note must be a line of
            // its own.
            Assert.Contains("#Method to property change FAILED.", lines);
        }

        [Fact]
        public void PrintsUsageWithoutArguments()
        {
            string output = Run(OutDir);
            // Only standard output is captured, so this text must be written there and not to the
            // error stream.
            Assert.Contains("invalid command.", output);
            Assert.Contains("Usage: Upgrader pyfile12|pyfile13", output);
            Assert.Contains("[pyfile22]", output);
        }
    }
}
