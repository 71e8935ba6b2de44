/*
 * Tails a run's output file and forwards selected lines through the driver's messager.
 * SendIterationInfo does nothing until Open has created the reader. Each call reads to end of
 * file, and three flags carry the filter state across calls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using LanveTec.EvneRex.DriverShared;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.ConflexDriver
{
	public class RuntimeMonitor : TRuntimeMonitor
	{
		public RuntimeMonitor(Driver _driver, string outfile, string _title) 
		{
			driver=_driver;
			outFile = outfile;
			title = _title;
		}

		public override void Close ()
		{
			// failsafe ie. there's no need to check for null before calling Close()
			if (outStream != null)
			{
				outStream.Close();
				outStream = null;
			}
			if (outputStream != null)
			{
				outputStream.Close();
				outputStream = null;
			}
		}

		public override bool Open ()
		{
			if (outputStream == null)
				outputStream = TReaderArgs.GetTextStream(HalfFileStream.OpenSharedFile(outFile));
			return (outputStream != null);
		}

		public override bool SendIterationInfo ()
		{
			bool hasMessage = false;		
			// Without an open reader or a messager, nothing is read and false is returned.
			if (outputStream != null && driver.Messager != null)
			{
				CEXML results = driver.CreateCEXML();
				ReadFXOStatus(results);
				if (!results.IsEmpty())
				{
					driver.Messager.SendMsg(results);
					hasMessage = true;
				}
			}
			return hasMessage;
		}

		private bool ReadFXOStatus (CEXML results)
		{
			bool foundFXOOut = false;
			string str = null;
			while (outputStream.Peek() != -1) {
				str = outputStream.ReadLine();
				// For other job types, the final-values banner is replaced by a heading. After it,
				// each line containing both TOTAL and ENERGY is kept.
				if ( driver.jobType != "Conformation Search" ) {
					if (str.Contains("**** FINAL VALUES ****")) {
						final = true;

						str = "Computed Energies in kcal/mol:";
						fxoOut = true;
					}
					if ( final && str.Contains("TOTAL") && str.Contains("ENERGY") ) {
						fxoOut = true;
					}
				}
				else {
					// In a conformation search, lines are kept from the loop-start banner until a
					// line containing JOB  TITLE. fStart stays set, so this happens once.
					if (!fStart) {
						if (str.Contains( "***** START LOOP OF CONFLEX SEARCH *****" )) {
							fxoOut = true;
							fStart = true;
						}
					}
					if (str.Contains ("JOB  TITLE")) {
						fxoOut = false;
					}
				}
				if (fxoOut) {
					results.AddMessage(str);
					// Without fStart, only the current line was selected, so the flag is cleared.
					if (!fStart) fxoOut = false;
					foundFXOOut = true;
				}
			}
			outputStream.DiscardBufferedData();
			return foundFXOOut;
		}

		private StreamReader outputStream;
		private string outFile;
		private FileStream outStream;
		private Driver driver;
		/// <summary>
		/// These persist across calls, so a banner seen earlier still governs lines read later.
		/// </summary>
		bool final = false;
		bool fxoOut = false;
		bool fStart = false;

		public override bool SendIterationCoord ()
		{
			return false;
		}
	}
}
