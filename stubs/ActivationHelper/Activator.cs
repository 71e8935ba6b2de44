// Stand-in for ActivationHelper.Activator, the licensing engine's activation check: there is no
// licensing engine here, so it always answers that the product is not activated.
using System;

namespace ActivationHelper
{
	public class Activator : IDisposable
	{
		public const string messageName_kChem3D = "kChem3D";
		public const int levCode_kUltra = 1;
		public const int levCode_kProfessional = 2;
		public const int OfficeCurrentVersion = 22;
		public const int progCode_kChem3D = 1;
		public const string version_kChem3D = "22";

		public Activator(string messageName, int levCode, int version, int progCode)
		{
		}

		public bool IsActivated()
		{
			return false;
		}

		public void Dispose()
		{
		}
	}
}
