using System;
using System.Collections.Generic;
using System.Drawing;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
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
		public void AddInManagerEventsReachTheBridge()
		{
			using (AddInManagerDialog manager = new AddInManagerDialog())
			{
				manager.AddIns = new List<AddInCLR> { new AddInCLR { Name = "A", Enabled = true }, new AddInCLR { Name = "B" } };
				List<string> reached = new List<string>();
				manager.AddInEnabledChanged += (s, row, enabled) => reached.Add(Assert.Throws<DllNotFoundException>(() => Module1.OnAddInEnabledChanged(s, row, enabled)).Message);
				manager.AddInOrderChanged += (s, from, to) => reached.Add(Assert.Throws<DllNotFoundException>(() => Module1.OnAddInMoved(s, from, to)).Message);

				manager.SetEnabled(0, false);
				manager.MoveAddIn(0, 1);

				// Both calls went on to the native presenter, which is not here.
				Assert.Equal(2, reached.Count);
				Assert.All(reached, m => Assert.Contains("ChemDrawManagedNative", m));
				Assert.Equal("B", manager.AddIns[0].Name);
				Assert.False(manager.AddIns[1].Enabled);
			}
		}

		[Fact]
		public void DocumentPropertyEditsAreValidatedByTypeRuleAndName()
		{
			using (DocumentPropertiesDialog dialog = new DocumentPropertiesDialog())
			{
				dialog.Properties = new[]
				{
					new DocumentPropertyCLR("Project", "Alpha", DocumentPropertyType.Text, DocumentPropertyRule.Required),
					new DocumentPropertyCLR("Batch", "12", DocumentPropertyType.WholeNumber, DocumentPropertyRule.Recommended),
				};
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
