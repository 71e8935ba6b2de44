/*
 * Tests the ActiveX wrappers over a ChemDrawStandIn control that is attached by hand rather than
 * through COM activation.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxChemDrawControl22;
using ChemDrawStandIn;
using Xunit;

namespace ChemDrawCtl.Tests
{
	public class AxChemDrawCtlTests
	{
		/// <summary>Hands the wrapper its control object, as the COM runtime does.</summary>
		static void Attach(AxHost wrapper, object ocx)
		{
			// Sets the wrapper's private field ocx, through which its members reach the control;
			// this lookup fails if that field is renamed.
			wrapper.GetType().GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wrapper, ocx);
		}

		[Fact]
		public void DataGoesInAndOutByTypeAndRaisesEventsFromTheWrapper()
		{
			AxChemDrawCtl ctl = new AxChemDrawCtl();
			StandInCtl control = new StandInCtl();
			Attach(ctl, control);
			// Advise routes the control's events through the multicaster, so handlers on ctl fire
			// with ctl as the sender.
			control.Advise(new AxChemDrawCtlEventMulticaster(ctl));
			List<object> senders = new List<object>();
			ctl.DataChanged += (s, e) => senders.Add(s);
			ctl.ClickEvent += (s, e) => e.cancel = true;

			ctl.set_Data("chemical/x-daylight-smiles", "CCO");
			Assert.Equal("CCO", ctl.get_Data("chemical/x-daylight-smiles"));
			Assert.Equal("CCO", ctl.get_Data());
			Assert.True(ctl.Modified);
			Assert.Same(ctl, Assert.Single(senders));
			// Click answers true because the ClickEvent handler set cancel.
			Assert.True(control.Click());
		}

		[Fact]
		public void BondsWrapperReadsTheBondsMadeThroughTheControl()
		{
			AxChemDrawCtl ctl = new AxChemDrawCtl();
			Attach(ctl, new StandInCtl());
			ChemDrawControl22.Atom a1 = ctl.MakeAtom(), a2 = ctl.MakeAtom();
			ctl.MakeBond(a1, a2);

			AxBonds bonds = new AxBonds();
			// The Bonds object from the control gets its own wrapper, which reaches it only
			// through its field ocx.
			Attach(bonds, ctl.Bonds);
			Assert.Equal(1, bonds.Count);
			Assert.Same(a2, bonds.Item(1).Atom2);
		}
	}
}
