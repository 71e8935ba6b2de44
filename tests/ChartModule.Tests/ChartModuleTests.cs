/*
 * Unit tests for Module1's chart event handlers, called directly with a null sender and hand-built
 * event arguments, and for its activation and SKU helpers, which get pointers to stack locals as
 * their records.
 */
using System.Runtime.Serialization;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ChartModule.Tests
{
	public unsafe class ChartModuleTests
	{
		[Fact]
		public void AnnotationIsKeptInsideTheChart()
		{
			// 80 + 30 passes the right edge at 100, so X becomes 70, and a Y of -5 is raised to 0.
			AnnotationPositionChangingEventArgs e = new AnnotationPositionChangingEventArgs { NewLocationX = 80, NewLocationY = -5, NewSizeWidth = 30, NewSizeHeight = 20 };
			Module1.ClampAnnotationPosition(null, e);
			Assert.Equal((70d, 0d), (e.NewLocationX, e.NewLocationY));

			// A width of 120 cannot fit, so the right edge is pinned at 100 and X goes to -20,
			// while 90 + 20 gives a Y of 80.
			e = new AnnotationPositionChangingEventArgs { NewLocationX = -10, NewLocationY = 90, NewSizeWidth = 120, NewSizeHeight = 20 };
			Module1.ClampAnnotationPosition(null, e);
			Assert.Equal((-20d, 80d), (e.NewLocationX, e.NewLocationY));
		}

		/// <summary>Mono's ViewEventArgs has only a parameterless constructor, the reference assemblies only others.</summary>
		static ViewEventArgs View(double position, double size)
		{
			// Constructors are skipped, so every field other than the two set below stays at its
			// default.
			ViewEventArgs e = (ViewEventArgs)FormatterServices.GetUninitializedObject(typeof(ViewEventArgs));
			e.NewPosition = position;
			e.NewSize = size;
			return e;
		}

		[Fact]
		public void AxisViewSnapsToWholeUnitsAndPassesNaNThrough()
		{
			// The start is floored and the end ceiled: 2 to 5.5 becomes 2 to 6, size 4, and below,
			// -1.5 to -0.5 becomes -2 to 0, size 2.
			ViewEventArgs e = View(2.0, 3.5);
			Module1.NormalizeViewRange(null, e);
			Assert.Equal((2d, 4d), (e.NewPosition, e.NewSize));

			e = View(-1.5, 1.0);
			Module1.NormalizeViewRange(null, e);
			Assert.Equal((-2d, 2d), (e.NewPosition, e.NewSize));

			e = View(double.NaN, 2.5);
			Module1.NormalizeViewRange(null, e);
			Assert.True(double.IsNaN(e.NewPosition));
			Assert.Equal(2.5, e.NewSize);
		}

		[Fact]
		public void ChartElementsOutsideTheAxesAreClassifiedWithoutTheControl()
		{
			Assert.Equal(CSChartElementType.PlotArea, Module1.ClassifyChartElement(null, ChartElementType.PlottingArea, 5, 5));
			Assert.Equal(CSChartElementType.PlotArea, Module1.ClassifyChartElement(null, ChartElementType.Gridlines, 5, 5));
			Assert.Equal(CSChartElementType.DataPoint, Module1.ClassifyChartElement(null, ChartElementType.DataPoint, 5, 5));
			Assert.Equal(CSChartElementType.None, Module1.ClassifyChartElement(null, ChartElementType.LegendItem, 5, 5));
		}

		[Fact]
		public void ActivationCheckRefusesWhicheverManagerRuns()
		{
			long record = 0;
			// One zeroed 8-byte local serves as the record behind both pointer types.
			ActivateCheck* check = (ActivateCheck*)&record;
			Assert.True(Module1.CheckActivationState(check, true, true));
			Assert.False(Module1.CheckFneActivation((ProgInfo*)&record, false));
			// The flag is static, so it is set back to false to leave the other tests with its
			// default.
			Module1.isAnotherActivationManagerProcessRunning = true;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.GetActivationResult(check));
			Module1.isAnotherActivationManagerProcessRunning = false;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.GetActivationResult(check));
		}

		[Fact]
		public void AnUnknownSkuValidatesNoProduct()
		{
			ProdCode prod;
			LevCode lev;
			Module1.SKUToProductAndLevel(SKUActivated.AccessRuntimePro, &prod, &lev);
			Assert.True(Module1.IsValidatedBy(ProdCode.AccessDevel, LevCode.Pro, prod, lev));
			Module1.SKUToProductAndLevel(SKUActivated.None, &prod, &lev);
			Assert.False(Module1.IsValidatedBy(ProdCode.Word, LevCode.Pro, prod, lev));
		}
	}
}
