/*
 * Exercises the static Module1 licensing helpers through unsafe pointers. It covers activation
 * checks, launch-count lookup, the mappings between version numbers, version codes, products,
 * levels and SKUs, and the rule for validating a version by its parent. Each ProgInfo argument is
 * built as a stack buffer of eight ints, with the product code in slot 3, the level in slot 4 and
 * the version in slot 5.
 */
using Xunit;

namespace LicensingModule.Tests
{
	public unsafe class LicensingModuleTests
	{
		[Fact]
		public void ActivationChecksAnswerNotActivated()
		{
			long check = 0;
			// The ActivateCheck is a zeroed local long viewed through a pointer, so it lasts only
			// as long as this test.
			ActivateCheck* self = (ActivateCheck*)&check;
			Assert.True(Module1.bia(self, true, true));
			Assert.True(Module1.bia(self, false, false));
			// bid is called once with afh true and once with it false, and it gives
			// InvalidActivationKey both times; afh is static, so the test ends with it set back to
			// false.
			Module1.afh = true;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.bid(self));
			Module1.afh = false;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.bid(self));

			// The cache answers only once it has been set; nothing sets it here.
			int* program = stackalloc int[8];
			program[3] = (int)ProdCode.PROD_WX64SO;
			program[4] = (int)LevCode.LEV_XL;
			program[5] = (int)OfficeVer.OFFICE_VER_2024;
			Assert.False(Module1.IsCachedActivationFor((ProgInfo*)program, false));
		}

		[Fact]
		public void LaunchCountOfAProductWithNoKeyIsMinusOne()
		{
			int* program = stackalloc int[8];
			program[3] = (int)ProdCode.PROD_WD;
			program[4] = (int)LevCode.LEV_PROJ;
			program[5] = (int)OfficeVer.OFFICE_VER_2016;
			// Slot 7 holds 3, but the result is still -1 for this product, level and version.
			program[7] = 3;
			Assert.Equal(-1, Module1.GetLaunchCountValue((ProgInfo*)program));
		}

		[Fact]
		public void VersionProductAndSkuMappingsRoundTripAndFoldUnknowns()
		{
			// 9.4 and 9.6 map to different codes, 0 maps to OFFICE_VER_2003, and 22.5 maps to
			// OFFICE_VER_NULL.
			Assert.Equal(OfficeVer.OFFICE_VER_2007, Module1.VersionDoubleToVersionCode(9.4));
			Assert.Equal(OfficeVer.OFFICE_VER_2007SP1, Module1.VersionDoubleToVersionCode(9.6));
			Assert.Equal(OfficeVer.OFFICE_VER_2003, Module1.VersionDoubleToVersionCode(0));
			Assert.Equal(OfficeVer.OFFICE_VER_NULL, Module1.VersionDoubleToVersionCode(22.5));
			Assert.Equal(16d, Module1.VersionCodeToVersionDouble(Module1.VersionDoubleToVersionCode(16)));
			// Converting a code back gives a double: 16 survives the round trip, and
			// OFFICE_VER_OLD comes back as 3.5.
			Assert.Equal(3.5, Module1.VersionCodeToVersionDouble(OfficeVer.OFFICE_VER_OLD));

			// Each SKU is split into a product and a level, and that pair must rebuild the same
			// SKU.
			foreach (SKUActivated sku in new[] { SKUActivated.SKU_CORP01, SKUActivated.SKU_RETAIL01, SKUActivated.SKU_PROJ01 })
			{
				ProdCode prod;
				LevCode lev;
				Module1.SKUToProductAndLevel(sku, &prod, &lev);
				Assert.Equal(sku, Module1.ProductAndLevelToSKU(prod, lev));
			}
			ProdCode unknownProd;
			LevCode unknownLev;
			Module1.SKUToProductAndLevel(SKUActivated.SKU_UNKNOWN, &unknownProd, &unknownLev);
			Assert.Equal((ProdCode.PROD_NULL, LevCode.LEV_UNKNOWN), (unknownProd, unknownLev));
			// Unknowns fold both ways: SKU_UNKNOWN splits into PROD_NULL and LEV_UNKNOWN, and a
			// pair with no SKU gives SKU_UNKNOWN.
			Assert.Equal(SKUActivated.SKU_UNKNOWN, Module1.ProductAndLevelToSKU(ProdCode.PROD_WD, LevCode.LEV_XL));

			Assert.Equal(ProdCode.PROD_WD, Module1.ProductCodeToProductFamilyCode(ProdCode.PROD_WX32SO));
			Assert.Equal(ProdCode.PROD_PUB, Module1.ProductCodeToProductFamilyCode(ProdCode.PROD_WX64SO));
			// The undefined product value 40 has no family and maps to PROD_NULL.
			Assert.Equal(ProdCode.PROD_NULL, Module1.ProductCodeToProductFamilyCode((ProdCode)40));
		}

		[Fact]
		public void VersionIsValidatedByAParentUpToAHundredthLowerButNotByNaN()
		{
			// A version up to a hundredth above the parent passes (16.005 against 16.0), as does
			// any lower version. A version 0.02 above fails, and a NaN parent never validates.
			Assert.True(Module1.IsValidatedBy(16.005, 16.0));
			Assert.True(Module1.IsValidatedBy(12.0, 16.0));
			Assert.False(Module1.IsValidatedBy(16.02, 16.0));
			Assert.False(Module1.IsValidatedBy(16.0, double.NaN));
		}
	}
}
