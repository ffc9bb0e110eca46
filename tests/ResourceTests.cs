/*
 * Checks by reflection that Resource.Xml exposes seven consecutive ids from 0x7f110000, and that
 * standalone_badge still reads 0x7f110001 after the class constructors run.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace ZaldeDex.Droid.Tests {
	public class ResourceTests {
		[Fact]
		public void XmlIdsReadByNameAreTheAaptValuesInOrder ()
		{
			var ids = typeof (Resource.Xml).GetFields (BindingFlags.Public | BindingFlags.Static)
				.Select (f => (int) f.GetValue (null));
			// Range yields 0x7f110000 to 0x7f110006, matched element by element in GetFields
			// order.
			Assert.Equal (Enumerable.Range (0x7f110000, 7), ids);
		}

		[Fact]
		public void FirstUseRunsUpdateIdValuesAndKeepsTheIds ()
		{
			RuntimeHelpers.RunClassConstructor (typeof (Resource).TypeHandle);
			RuntimeHelpers.RunClassConstructor (typeof (Resource.Xml).TypeHandle);
			RuntimeHelpers.RunClassConstructor (typeof (Resource.Style).TypeHandle);
			Assert.Equal (0x7f110001, typeof (Resource.Xml).GetField ("standalone_badge").GetValue (null));
		}
	}
}
