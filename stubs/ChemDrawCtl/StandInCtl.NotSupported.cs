// Stand-in for the drawing ActiveX control (see StandInCtl.cs): the members the example does not
// reach, each throwing NotSupportedException.
using ChemDrawControl22;

namespace ChemDrawStandIn
{
    public partial class StandInCtl
    {
        ReactionSchemes IChemDrawCtl.ReactionSchemes { get { throw StandInCtl.NotSupported(); } }
        TLCPlates IChemDrawCtl.TLCPlates { get { throw StandInCtl.NotSupported(); } }
        StoichiometryGrids IChemDrawCtl.StoichiometryGrids { get { throw StandInCtl.NotSupported(); } }
        PlasmidMaps IChemDrawCtl.PlasmidMaps { get { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.Version { get { throw StandInCtl.NotSupported(); } }
        Arrows IChemDrawCtl.Arrows { get { throw StandInCtl.NotSupported(); } }
        Symbols IChemDrawCtl.Symbols { get { throw StandInCtl.NotSupported(); } }
        Brackets IChemDrawCtl.Brackets { get { throw StandInCtl.NotSupported(); } }
        Application IChemDrawCtl.Application { get { throw StandInCtl.NotSupported(); } }
        Application IChemDrawCtl.Parent { get { throw StandInCtl.NotSupported(); } }
        Objects IChemDrawCtl.Objects { get { throw StandInCtl.NotSupported(); } }
        selection IChemDrawCtl.selection { get { throw StandInCtl.NotSupported(); } }
        DataObject IChemDrawCtl.DataObject { get { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.SourceURL { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.DataURL { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.AuthenticateURL { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.EditOutOfPlace { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.EditOutOfPlaceStatus { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.AllowInvisibleView { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.Value { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.DockingReferenceID { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.DontCache { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.DataEncoded { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        dataType IChemDrawCtl.DefaultDataType { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        DataTypes IChemDrawCtl.ImportDataTypes { get { throw StandInCtl.NotSupported(); } }
        DataTypes IChemDrawCtl.ExportDataTypes { get { throw StandInCtl.NotSupported(); } }
        DataTypes IChemDrawCtl.IODataTypes { get { throw StandInCtl.NotSupported(); } }
        Settings IChemDrawCtl.Settings { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.ShowToolsWhenVisible { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.HasTools { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.ShrinkToFit { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        DocumentWin IChemDrawCtl.ActiveDocument { get { throw StandInCtl.NotSupported(); } }
        string IChemDrawCtl.FullName { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.EnlargeToFit { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.ShowCrosshair { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.ShowRulers { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.WrapReactionsToFit { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Caption IChemDrawCtl.CaptionBeingEdited { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawCtl.NumChemicalWarnings { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.OpenDoesImport { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.RecenterWhenFitting { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        uint IChemDrawCtl.BorderColor { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawCtl.BorderVisible { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawCtl.BorderWidth { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Graphics IChemDrawCtl.Graphics { get { throw StandInCtl.NotSupported(); } }
        Splines IChemDrawCtl.Splines { get { throw StandInCtl.NotSupported(); } }
        Captions IChemDrawCtl.Captions { get { throw StandInCtl.NotSupported(); } }
        Pictures IChemDrawCtl.Pictures { get { throw StandInCtl.NotSupported(); } }
        Groups IChemDrawCtl.Groups { get { throw StandInCtl.NotSupported(); } }
        Tables IChemDrawCtl.Tables { get { throw StandInCtl.NotSupported(); } }
        AltGroups IChemDrawCtl.AltGroups { get { throw StandInCtl.NotSupported(); } }
        Geometries IChemDrawCtl.Geometries { get { throw StandInCtl.NotSupported(); } }
        Constraints IChemDrawCtl.Constraints { get { throw StandInCtl.NotSupported(); } }
        Spline IChemDrawCtl.MakeSpline() { throw StandInCtl.NotSupported(); }
        Caption IChemDrawCtl.MakeCaption() { throw StandInCtl.NotSupported(); }
        Group IChemDrawCtl.MakeGroup() { throw StandInCtl.NotSupported(); }
        Table IChemDrawCtl.MakeTable() { throw StandInCtl.NotSupported(); }
        AltGroup IChemDrawCtl.MakeAltGroup() { throw StandInCtl.NotSupported(); }
        Geometry IChemDrawCtl.MakeGeometry(int geomType) { throw StandInCtl.NotSupported(); }
        Constraint IChemDrawCtl.MakeConstraint(int ConstraintType) { throw StandInCtl.NotSupported(); }
        TLCPlate IChemDrawCtl.MakeTLCPlate() { throw StandInCtl.NotSupported(); }
        IChemDrawArrow IChemDrawCtl.MakeArrow() { throw StandInCtl.NotSupported(); }
        Bracket IChemDrawCtl.MakeBracket(CDBracketType type) { throw StandInCtl.NotSupported(); }
        Symbol IChemDrawCtl.MakeSymbol(CDSymbolType type) { throw StandInCtl.NotSupported(); }
        StoichiometryGrid IChemDrawCtl.MakeStoichiometryGrid() { throw StandInCtl.NotSupported(); }
        PlasmidMap IChemDrawCtl.MakePlasmidMap() { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.SelectTool(CDToolType toolType, short subType) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.UpdateMenus() { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.Print(ref object @from, ref object @to, ref object copies) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.Save() { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.SaveAs(ref object Filename, ref object Format, ref object resolution, ref object Width, ref object Height) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.ApplySettings(object dataType, object newVal) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.PrintOut(ref object @from, ref object @to, ref object copies) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.ZoomIn(Point Center) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.ZoomOut(Point Center) { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.EditOutOfPlaceRun() { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.EditOutOfPlaceStop() { throw StandInCtl.NotSupported(); }
        void IChemDrawCtl.RenderStructure(string vDataType, object vData, uint pHDC, uint Width, uint Height, uint marginX, uint marginY, uint colorDepth) { throw StandInCtl.NotSupported(); }
    }
    public partial class StandInAtom
    {
        void IChemDrawObject.Delete() { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawObject.GetObjectTag(string name) { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawObject.MakeObjectTag(string name, bool duplicatesAllowed) { throw StandInCtl.NotSupported(); }
        int IChemDrawAtom.LinkCountHigh { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        AltGroup IChemDrawAtom.AlternativeGroup { get { throw StandInCtl.NotSupported(); } }
        object IChemDrawAtom.Parent { get { throw StandInCtl.NotSupported(); } }
        Atoms IChemDrawAtom.MappedAtoms { get { throw StandInCtl.NotSupported(); } }
        Bonds IChemDrawAtom.Bonds { get { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.UsedValences { get { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.UnusedValences { get { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.SBO { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.IsAttachmentPoint { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.IsMultiCenter { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.IsVariableAttach { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawAtom.LabelText { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDExternalConnectionType IChemDrawAtom.AttachmentPointType { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDEnhancedStereoType IChemDrawAtom.EnhancedStereoType { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        uint IChemDrawAtom.Color { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.EnhancedStereoGroupNumber { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.Selected { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.Visible { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.index { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Settings IChemDrawAtom.Settings { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.WarningsIgnored { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Rect IChemDrawAtom.Bounds { get { throw StandInCtl.NotSupported(); } }
        Point IChemDrawAtom.Position { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Height { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Width { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Top { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Bottom { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Left { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawAtom.Right { get { throw StandInCtl.NotSupported(); } }
        Group IChemDrawAtom.Group { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Group IChemDrawAtom.Fragment { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        object IChemDrawAtom.Application { get { throw StandInCtl.NotSupported(); } }
        ObjectTags IChemDrawAtom.ObjectTags { get { throw StandInCtl.NotSupported(); } }
        string IChemDrawAtom.ChemicalWarning { get { throw StandInCtl.NotSupported(); } }
        Annotations IChemDrawAtom.Annotations { get { throw StandInCtl.NotSupported(); } }
        CDNodeType IChemDrawAtom.NodeType { get { throw StandInCtl.NotSupported(); } }
        CDRadical IChemDrawAtom.Radical { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.Isotope { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.NumImplicitHydrogens { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.Highlighted { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDLabelDisplay IChemDrawAtom.LabelDisplay { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Atoms IChemDrawAtom.AttachedAtoms { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.IsHDot { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.IsHDash { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDAtomCIPType IChemDrawAtom.Stereochemistry { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        string IChemDrawAtom.AtomNumber { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDAtomGeometry IChemDrawAtom.AtomGeometry { get { throw StandInCtl.NotSupported(); } }
        CDAtomSubstituentType IChemDrawAtom.SubstituentType { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.SubstituentCount { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDRingBondCount IChemDrawAtom.RingBondCount { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDUnsaturation IChemDrawAtom.Unsaturation { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDReactionStereo IChemDrawAtom.ReactionStereo { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDTranslation IChemDrawAtom.Translation { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDIsotopicAbundance IChemDrawAtom.IsotopicAbundance { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.ImplicitHydrogensAllowed { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.AbnormalValenceAllowed { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawAtom.RestrictReactionChange { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawAtom.LinkCountLow { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        void IChemDrawAtom.Delete() { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawAtom.GetObjectTag(string name) { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawAtom.MakeObjectTag(string name, bool duplicatesAllowed) { throw StandInCtl.NotSupported(); }
        void IChemDrawAtom.AddAttachedAtom(Atom pVal) { throw StandInCtl.NotSupported(); }
        void IChemDrawAtom.RemoveAttachedAtom(Atom pVal) { throw StandInCtl.NotSupported(); }
        void IChemDrawAtom.AddMappedAtom(Atom pVal) { throw StandInCtl.NotSupported(); }
        void IChemDrawAtom.DeleteMapping() { throw StandInCtl.NotSupported(); }
        void IChemDrawAtom.ExpandLabelToStructure() { throw StandInCtl.NotSupported(); }
    }
    public partial class StandInBond
    {
        void IChemDrawObject.Delete() { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawObject.GetObjectTag(string name) { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawObject.MakeObjectTag(string name, bool duplicatesAllowed) { throw StandInCtl.NotSupported(); }
        uint IChemDrawBond.Color { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawBond.Selected { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawBond.Visible { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawBond.index { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Settings IChemDrawBond.Settings { get { throw StandInCtl.NotSupported(); } }
        bool IChemDrawBond.WarningsIgnored { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Rect IChemDrawBond.Bounds { get { throw StandInCtl.NotSupported(); } }
        Point IChemDrawBond.Position { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Height { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Width { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Top { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Bottom { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Left { get { throw StandInCtl.NotSupported(); } }
        double IChemDrawBond.Right { get { throw StandInCtl.NotSupported(); } }
        Group IChemDrawBond.Group { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Group IChemDrawBond.Fragment { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        ObjectTags IChemDrawBond.ObjectTags { get { throw StandInCtl.NotSupported(); } }
        string IChemDrawBond.ChemicalWarning { get { throw StandInCtl.NotSupported(); } }
        Annotations IChemDrawBond.Annotations { get { throw StandInCtl.NotSupported(); } }
        object IChemDrawBond.Application { get { throw StandInCtl.NotSupported(); } }
        CDBondDisplay IChemDrawBond.BondDisplay { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDBondDisplay IChemDrawBond.BondDisplay2 { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDBondDoublePosition IChemDrawBond.BondDoublePosition { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawBond.AttachChar1 { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        int IChemDrawBond.AttachChar2 { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDBondTopology IChemDrawBond.Topology { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        bool IChemDrawBond.Highlighted { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDBondReactionParticipation IChemDrawBond.ReactionParticipation { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        CDBondCIPType IChemDrawBond.Stereochemistry { get { throw StandInCtl.NotSupported(); } set { throw StandInCtl.NotSupported(); } }
        Bonds IChemDrawBond.CrossingBonds { get { throw StandInCtl.NotSupported(); } }
        object IChemDrawBond.Parent { get { throw StandInCtl.NotSupported(); } }
        void IChemDrawBond.Delete() { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawBond.GetObjectTag(string name) { throw StandInCtl.NotSupported(); }
        IChemDrawObjectTag IChemDrawBond.MakeObjectTag(string name, bool duplicatesAllowed) { throw StandInCtl.NotSupported(); }
        Atom IChemDrawBond.OtherAtom(Atom thisAtom) { throw StandInCtl.NotSupported(); }
    }
    public partial class StandInAtoms
    {
        /// <summary>
        /// On these collections only Count, Item (counting from 1) and enumeration work.
        /// Application and Parent throw.
        /// </summary>
        object IChemDrawAtoms.Application { get { throw StandInCtl.NotSupported(); } }
        object IChemDrawAtoms.Parent { get { throw StandInCtl.NotSupported(); } }
    }
    public partial class StandInBonds
    {
        /// <summary>
        /// On these collections only Count, Item (counting from 1) and enumeration work.
        /// Application and Parent throw.
        /// </summary>
        object IChemDrawBonds.Application { get { throw StandInCtl.NotSupported(); } }
        object IChemDrawBonds.Parent { get { throw StandInCtl.NotSupported(); } }
    }
}
