/*
 * Ties this IMsFormulaTransform interface to the MsFormulaTransformClass coclass through its
 * CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(MsFormulaTransformClass))]
	public interface MsFormulaTransform : IMsFormulaTransform
	{
	}
}
