/*
 * Tests LigandDict by loading data files from beside the test assembly, calling LDParse, and
 * checking the tables it fills (atom types, torsion counts per ligand, and the dpf and gpf
 * parameter tables) along with its error field. Each test builds its own instance, so the tests
 * share no state.
 */
using System.IO;
using Xunit;

namespace LanveTec.Tests
{
    public class LigandDictTests
    {
        static string Data(string name)
        {
            // Files are found from the assembly's base directory rather than the working
            // directory, so they must be copied into a data folder next to the test output.
            return Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        [Fact]
        public void ParsesLigandBlocksAndParameterLinesIntoTheFourTables()
        {
            LigandDict dict = new LigandDict(Data("mixed.dat"));
            dict.LDParse();

            Assert.Null(dict.error);
            // Assert.Equal compares the key sequence in order, so this test depends on the atom
            // types coming back in exactly this order.
            Assert.Equal(new[] { "'C'", "'OA'", "'HD'", "'A'" }, dict.atomTypes.Keys);
            Assert.Equal(3, dict.torsions["'aspirin'"]);
            // The key keeps its surrounding quotes and the doubled apostrophe, so a lookup must
            // use the name exactly as it is stored.
            Assert.Equal(0, dict.torsions["'it''s'"]);
            Assert.Equal(2, dict.torsions.Count);
            Assert.Equal(10, dict.dpfParameters["ga_run"]);
            Assert.Single(dict.dpfParameters);
            Assert.Equal(new float[] { 40, 40, 40 }, dict.gpfParameters["npts"]);
            // A spacing line with one value still gives a three-element array, and the unused
            // slots stay zero.
            Assert.Equal(new float[] { 0.375f, 0, 0 }, dict.gpfParameters["spacing"]);
            Assert.Equal(new float[] { 2.5f, -1.25f, 10f }, dict.gpfParameters["gridcenter"]);
        }

        [Fact]
        public void TakesNoLigandNameAsAnAtomType()
        {
            LigandDict dict = new LigandDict(Data("twoligands.dat"));
            dict.LDParse();

            Assert.Equal(new[] { "'N'", "'C'", "'S'" }, dict.atomTypes.Keys);
            Assert.Equal(5, dict.torsions["'lig2'"]);
        }

        [Fact]
        public void KeepsEveryValueOfALongParameterLine()
        {
            LigandDict dict = new LigandDict(Data("quaternion.dat"));
            dict.LDParse();

            Assert.Null(dict.error);
            // quaternion0 has four values, one more than the three held by npts.
            Assert.Equal(new float[] { 1, 0, 0, 0 }, dict.gpfParameters["quaternion0"]);
            Assert.Equal(new float[] { 40, 40, 40 }, dict.gpfParameters["npts"]);
        }

        [Fact]
        public void KeepsASyntaxErrorWithItsPlaceInError()
        {
            LigandDict dict = new LigandDict(Data("broken.dat"));
            dict.LDParse();

            // The error message must name the failing line, and no gpf parameters are kept.
            Assert.Contains("line: 2", dict.error);
            Assert.Empty(dict.gpfParameters);
        }
    }
}
