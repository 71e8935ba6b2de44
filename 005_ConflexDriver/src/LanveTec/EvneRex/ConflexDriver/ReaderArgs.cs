/*
 * Opens the configuration file into the first of four stream slots and exposes it through a lazily
 * created, cached text reader.
 */
using System.IO;
using LanveTec.EvneRex.DriverShared;

namespace LanveTec.EvneRex.ConflexDriver
{
	public class ReaderArgs : TReaderArgs
	{
		public ReaderArgs(string confFile)
		{
			streams = new Stream[4];
			streams[0] = HalfFileStream.OpenSharedFile(confFile);
		}

		public override void Clean()
		{
			// Cleared so the next ConfStream access builds a new reader.
			confStream = null;
			base.Clean ();
		}

		private StreamReader confStream;

		public StreamReader ConfStream
		{
			get
			{
				if (confStream == null)
					confStream = GetTextStream(streams[0]);
				return confStream;
			}
		}

	}
}
