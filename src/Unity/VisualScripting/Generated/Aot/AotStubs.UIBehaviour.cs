/*
 * Each method applies an operator of UnityEngine.Object to null operands and builds a
 * StaticFunctionInvoker whose type arguments match that operator, then calls both its typed Invoke
 * overload and its one-argument overload. No result is read, so these methods only serve to
 * reference the operators and invoker instantiations in compiled code. The [Preserve] attribute
 * keeps Unity's code stripping from removing them. The methods share no state and need no call
 * order.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so the != below binds to that class's
        /// operator.
        /// </summary>
        [Preserve]
        [SuppressMessage("ReSharper", "UnusedVariable")]
        [SuppressMessage("ReSharper", "ConvertIfStatementToNullCoalescingAssignment")]
        [SuppressMessage("CodeQuality", "CA1803:Avoid passing literals as parameters", Justification = "Triggered in generated code.")]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both operands are null, so the comparison is false; the value is never read.
            var result = arg0 != arg1;

            {
                // The type arguments follow the operator's shape: two Object parameters and a bool
                // return.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                // The one-argument overload is called too, so both Invoke paths are referenced for
                // this instantiation.
                invoker.Invoke(null);
            }

        }
        [Preserve]
        [SuppressMessage("ReSharper", "UnusedVariable")]
        [SuppressMessage("ReSharper", "ConvertIfStatementToNullCoalescingAssignment")]
        [SuppressMessage("CodeQuality", "CA1803:Avoid passing literals as parameters", Justification = "Triggered in generated code.")]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The cast uses UnityEngine.Object's conversion to bool, which gives false for a null
            // operand.
            var result = (bool)arg0;

            {
                // One Object parameter and a bool return, matching the conversion above.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

        }
        [Preserve]
        [SuppressMessage("ReSharper", "UnusedVariable")]
        [SuppressMessage("ReSharper", "ConvertIfStatementToNullCoalescingAssignment")]
        [SuppressMessage("CodeQuality", "CA1803:Avoid passing literals as parameters", Justification = "Triggered in generated code.")]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Same pattern as the inequality stubs, with == bound to UnityEngine.Object's
            // operator.
            var result = arg0 == arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

        }
        [Preserve]
        [SuppressMessage("ReSharper", "UnusedVariable")]
        [SuppressMessage("ReSharper", "ConvertIfStatementToNullCoalescingAssignment")]
        [SuppressMessage("CodeQuality", "CA1803:Avoid passing literals as parameters", Justification = "Triggered in generated code.")]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The body matches the PhysicsRaycaster inequality stub: it references the same Object
            // operator and the same invoker type.
            var result = arg0 != arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

        }
    }
}
