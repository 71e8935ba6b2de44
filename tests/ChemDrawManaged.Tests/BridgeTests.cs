using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
using GalleVan.ChemDraw.ChemDrawDotNET.HELM;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;
using Xunit;

namespace ChemDrawManaged.Tests
{
	public class BridgeTests
	{
		[Fact]
		public void ScaleImageToFitShrinksOnlyWhatDoesNotFitInsideTheMargin()
		{
			Image wide = new Bitmap(400, 100);
			Image scaled = Module1.ScaleImageToFit(wide, 220, 220);
			Assert.Equal(new Size(200, 50), scaled.Size);
			Image small = new Bitmap(50, 50);
			Assert.Same(small, Module1.ScaleImageToFit(small, 220, 220));
			Assert.Same(wide, Module1.ScaleImageToFit(wide, 20, 500));
		}

		[Fact]
		public void ComputeAccessModeMapsEachFlag()
		{
			Assert.Equal(4 | 2, Module1.ComputeAccessMode(0));
			Assert.Equal(0, Module1.ComputeAccessMode(1 | 2));
			Assert.Equal(4 | 8, Module1.ComputeAccessMode(2 | 8));
			Assert.Equal(4 | 16, Module1.ComputeAccessMode(2 | 4));
		}

		[Fact]
		public unsafe void NativeStringsBecomeManagedOnes()
		{
			fixed (char* text = "Batch")
				Assert.Equal("Batch", Module1.ToManagedString(text));
			Assert.Null(Module1.ToManagedString(null));
		}

		[Fact]
		public unsafe void AddInManagerEventsReachTheHost()
		{
			PresentableDialog* presenter = Module1.CreateAddInManagerPresenter();
			using (AddInManagerDialog manager = Module1.GetAddInManagerDialog((DxSurface*)presenter))
			{
				manager.AddIns = new List<AddInCLR> { new AddInCLR { Name = "A", Enabled = true }, new AddInCLR { Name = "B" } };
				Module1.HostCalls.Clear();

				manager.SetEnabled(0, false);
				manager.MoveAddIn(0, 1);

				Assert.Equal(new[] { "SetAddInEnabled(0, False)", "MoveAddIn(0, 1)" }, Module1.HostCalls);
				Assert.Equal("B", manager.AddIns[0].Name);
			}
			Module1.FreeAddInManagerHandle((DxSurface*)presenter);
		}

		[Fact]
		public unsafe void AddInContainerTitleReachesTheHostWhenShownAndClosed()
		{
			PresentableDialog* presenter = Module1.CreateAddInContainerPresenter();
			AddInContainerDialog container = Module1.GetAddInContainerDialog((BlockLink*)presenter);
			container.Text = "Reagent Finder";
			Module1.HostCalls.Clear();
			container.Show();
			Application.DoEvents();
			container.Close();
			Assert.Equal(new[] { "UpdateAddInContainerTitle(\"Reagent Finder\")", "UpdateAddInContainerTitle(\"Reagent Finder\")" }, Module1.HostCalls);
			Module1.FreeAddInContainerHandle((BlockLink*)presenter);
		}

		[Fact]
		public unsafe void SearchRequestReachesTheHost()
		{
			PresentableDialog* presenter = Module1.CreateReaxysSearchPresenter();
			using (ReaxysSearchDialog search = Module1.GetReaxysSearchDialog((HzTimer*)presenter))
			{
				search.Query = "benzene";
				search.Show();
				Module1.HostCalls.Clear();
				((Button)search.AcceptButton).PerformClick();
				Assert.Equal(new[] { "RunSearch(\"benzene\")" }, Module1.HostCalls);
			}
			Module1.FreeReaxysSearchHandle((HzTimer*)presenter);
		}

		[Fact]
		public unsafe void HelmToolbarIsRegisteredAndReplaced()
		{
			HELMToolbarManaged* toolbar = null;
			Module1.CreateHelmToolbarManaged((ToolBarCollection*)&toolbar);
			HELMToolbar first = Module1.GetHelmToolbar((HrResultCache*)toolbar);
			Assert.NotNull(Module1.GetHelmToolbarState((msclr.HelmToolbarRoot*)toolbar));

			Module1.SetHelmToolbar((msclr.HelmToolbarRoot*)toolbar, null);
			Assert.True(first.IsDisposed);
			Assert.Null(Module1.GetHelmToolbarState((msclr.HelmToolbarRoot*)toolbar));
			Module1.FreeHelmToolbarHandle((HrResultCache*)toolbar);
		}

		[Fact]
		public unsafe void DocumentPropertyEditsAreValidatedByTypeRuleAndName()
		{
			PresentableDialog* presenter = Module1.CreateDocumentPropertiesPresenter();
			using (DocumentPropertiesDialog dialog = Module1.GetDocumentPropertiesDialog((HitInfo*)presenter))
			{
				dialog.Properties = new[]
				{
					Module1.CreateDocumentPropertyInfo(Module1.NewDocumentProperty("Project", "Alpha", DocumentPropertyType.Text, DocumentPropertyRule.Required)),
					Module1.CreateDocumentPropertyInfo(Module1.NewDocumentProperty("Batch", "12", DocumentPropertyType.WholeNumber, DocumentPropertyRule.Recommended)),
				};
				Assert.Equal(DocumentPropertyType.WholeNumber, dialog.Properties[1].Type);
				Assert.Equal("12", dialog.Properties[1].Value);
				dialog.MessageTextNeeded += (s, type) => "message: " + type;

				Assert.Equal(DocumentPropertyValidationResult.ValidationOK, dialog.Edit(1, "Batch", "13"));
				Assert.Equal(DocumentPropertyValidationResult.TypeValidationFailed, dialog.Edit(1, "Batch", "twelve"));
				Assert.Equal("message: TypeViolationMessage", dialog.Message);
				Assert.Equal(DocumentPropertyValidationResult.RequiredRuleValidationFailed, dialog.Edit(0, "Project", ""));
				Assert.Equal(DocumentPropertyValidationResult.DuplicateNameValidationFailed, dialog.Edit(1, "project", "13"));
				Assert.Equal(DocumentPropertyValidationResult.RecommendedRuleValidationFailed, dialog.Edit(1, "Batch", ""));
				Assert.Equal("Alpha", dialog.Properties[0].Value);
				Assert.Equal("", dialog.Properties[1].Value);
			}
		}
	}
}
