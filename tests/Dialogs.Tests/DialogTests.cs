using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ChemDrawAddInAPI;
using GalleVan.ChemDraw.ChemDrawDotNET;
using GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;
using Xunit;

namespace Dialogs.Tests
{
	// The dialogs share the one Windows Forms loop, so their tests run one after another.
	[Collection("forms")]
	public class DialogTests
	{
		[Fact]
		public void AddInDocumentGivesBackWhatWasAddedAndReportsErrors()
		{
			Document document = new Document();
			document.addSMILESAPI("OCC");
			Assert.Equal("CCO", document.getSMILES());
			Assert.Contains("V2000", document.getMolV2000());
			Assert.False(document.getSelection().isEmpty());

			Assert.ThrowsAny<Exception>(() => document.addSMILESAPI("Xy"));
			Assert.Throws<InvalidOperationException>(() => document.getRXNV2000());
		}

		static Button Save(ReaxysProxyDialog dialog)
		{
			return dialog.Controls.Find("saveButton", true).OfType<Button>().Single();
		}

		[Fact]
		public void ProxyDialogAcceptsAResolvableUrlOrNoneAndStopsAtABadOne()
		{
			using (ReaxysProxyDialog dialog = new ReaxysProxyDialog())
			{
				dialog.Show();
				dialog.ProxyURL = "http://localhost:3128";
				Save(dialog).PerformClick();
				Assert.Equal(DialogResult.OK, dialog.DialogResult);

				dialog.DialogResult = DialogResult.None;
				dialog.ProxyURL = "";
				Save(dialog).PerformClick();
				Assert.Equal("", dialog.ProxyURL);

				// A bad URL reaches the error task dialog, whose comctl32 Mono does not have.
				dialog.ProxyURL = "http://no-such-host.invalid:3128";
				Assert.Throws<DllNotFoundException>(() => Save(dialog).PerformClick());
				// A malformed URL takes the same path.
				dialog.ProxyURL = "://proxy:3128";
				Assert.Throws<DllNotFoundException>(() => Save(dialog).PerformClick());
			}
		}

		[Fact]
		public void CloudPickerReturnsTheUrlItsPageHandsBack()
		{
			using (ChemDrawCloudDialog dialog = new ChemDrawCloudDialog(new Uri("https://example.com/picker")))
			{
				dialog.Show();
				new ChemDrawCloudDialog.ScriptHandler(dialog).HandleDAVURL("https://example.com/dav/file.cdxml");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("https://example.com/dav/file.cdxml", dialog.DAVURL);
			}
		}

		class Row
		{
			public string Name { get; set; }
		}

		[Fact]
		public void SortableBindingListSortsBothWaysWithItsComparer()
		{
			SortableBindingList<Row> list = new SortableBindingList<Row>(new[] { new Row { Name = "b" }, new Row { Name = "c" }, new Row { Name = "a" } }.ToList());
			list.ObjectsComparing += (x, y, property) => string.Compare(x.Name, y.Name, StringComparison.Ordinal);
			PropertyDescriptor name = TypeDescriptor.GetProperties(typeof(Row))["Name"];

			((IBindingList)list).ApplySort(name, ListSortDirection.Ascending);
			Assert.Equal("abc", string.Concat(list.Select(r => r.Name)));
			((IBindingList)list).ApplySort(name, ListSortDirection.Descending);
			Assert.Equal("cba", string.Concat(list.Select(r => r.Name)));
		}

		[Fact]
		public void IsValidUriNeedsAHostThatResolves()
		{
			Assert.True(Utilities.IsValidUri("localhost:8080"));
			Assert.False(Utilities.IsValidUri(""));
			Assert.False(Utilities.IsValidUri("http://no-such-host.invalid"));
		}
	}
}
