/*
 * Static methods here refer to UnityEngine.Object's ==, != and implicit bool operators and to
 * StaticFunctionInvoker types built over matching parameter types, so that these operators and
 * closed generic types are named directly in code, and [Preserve] keeps them through Unity's code
 * stripping. Every method follows one pattern: it declares null UnityEngine.Object locals, applies
 * the operator once into a discard, then builds an invoker from a null delegate and calls Invoke
 * twice. The method names cite TMPro types, but every operand is typed as UnityEngine.Object,
 * where these operators are declared. The methods share no state and need no call order.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that tells managed code stripping to keep this method, and
        /// with it the operator and generic types its body names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // Both operands are null, so no real objects are compared; under UnityEngine.Object's
            // equality two null references compare equal.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // The result goes to a discard; the line is there only so that UnityEngine.Object's !=
            // operator is referenced.
            var _ = lhs != rhs;

            // Type arguments list the two operand types and then the Boolean result, mirroring the
            // operator's signature; the delegate handed in is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // This call passes null followed by both operands, naming the three-argument form of
            // Invoke.
            invoker.Invoke(null, lhs, rhs);
            // The second call passes only null, so the shorter Invoke form is named as well.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // The local is typed as UnityEngine.Object, so the cast below binds to that type's
            // implicit bool conversion, which turns a null reference into false.
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            // The invoker has a single operand type, mirroring the conversion: one
            // UnityEngine.Object in, Boolean out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Only one operand follows the null here, unlike in the two-operand comparison stubs.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Two nulls compare equal under UnityEngine.Object's ==, and the discard leaves the
            // value unused.
            var _ = lhs == rhs;

            // This invoker has the same shape as the inequality stubs, since == and != share
            // parameter and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, the body matches the TMP_FontAsset inequality stub line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_InputValidator stubs repeat the TMP_InputField trio in the same order: implicit
        /// bool, equality, inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body never mentions TMP_InputValidator; only the method name ties it to that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // With both operands null, != gives false; the value is thrown away because only the
            // reference to the operator counts.
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_PackageResourceImporterWindow stubs follow the same pattern, and the window type
        /// itself appears in no body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            // The invoker is given a null delegate, so the stub rests on naming
            // StaticFunctionInvoker<UnityEngine.Object, Boolean>, not on anything it could call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            // Because the type arguments here are the same as in the other equality stubs, every
            // one of them names a single closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_ScrollbarEventHandler stubs start the same three-method group again; a new TMPro
        /// type needs all three to match its neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The operand is still null, so this call sees the same input as in every other
            // conversion stub.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // == binds to UnityEngine.Object because both locals are declared with that type,
            // whatever the method name says.
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SelectionCaret conversion stub has the same body as the others; only the name
        /// changes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // The comparison is on null locals, so the equality result here is true.
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // != on two nulls evaluates to false before the discard drops it.
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Settings stubs follow the same pattern, with no reference to TMP_Settings in
        /// their bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // null comes first and the lone operand second, matching the call made in the other
            // conversion stubs.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            // The generic arguments run operand, operand, result; changing their order would name
            // a different closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SpriteAnimator group starts here, again as implicit bool, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // The equality line exists only to reference the operator; its true result is never
            // read.
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The two-operand call and the bare null call appear together in every inequality
            // stub.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAsset; it shares its invoker type with every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            // Equality and inequality stubs build the same
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_StyleSheet stubs repeat the trio without touching any style-sheet member.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SubMesh group follows; its bodies match the TMP_SubMeshUI group that comes after
        /// it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Both sides are null UnityEngine.Object references, so the comparison involves no
            // mesh at all.
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI conversion stub; the cast applies to a null base-typed local.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            // Passing null into the invoker's constructor leaves it with no target, and both
            // Invoke calls below only name the methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Text stubs close the class with the same three-method group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // == applies to two null UnityEngine.Object locals, giving true into the discard.
            var _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var _ = lhs != rhs;

            // The last invoker in the class has the same two-operand Boolean shape as every
            // equality and inequality stub above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
