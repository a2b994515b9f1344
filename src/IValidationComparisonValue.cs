/*
 * Holds one comparison rule as a COM object: an operator, two double operands and a Percentage
 * flag, all readable and writable. Validation detail interfaces hand it out through their
 * ComparisonValue properties, and callers then edit it in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44C99-23ED-4036-9FF0-064D455EFE48")]
    public interface IValidationComparisonValue
    {
        /// <summary>
        /// The operator is typed as the ValidationComparisonOperator enumeration. ComAliasName ties
        /// it to the matching type-library alias on both the getter and the setter.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationComparisonOperator")]
        ValidationComparisonOperator ComparisonOperator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationComparisonOperator")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationComparisonOperator")]
            set;
        }
        /// <summary>
        /// Value1 and Value2 are independent doubles with DispIds 101 and 102. Nothing in this
        /// interface ties either of them to a particular operator.
        /// </summary>
        [DispId(101)]
        double Value1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [param: In]
            set;
        }
        [DispId(102)]
        double Value2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            [param: In]
            set;
        }
        /// <summary>
        /// Percentage is kept apart from the operands as its own boolean property.
        /// </summary>
        [DispId(103)]
        bool Percentage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            [param: In]
            set;
        }
    }
}
