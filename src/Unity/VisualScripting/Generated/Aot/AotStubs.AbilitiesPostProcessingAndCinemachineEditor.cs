/*
 * Keeps code paths for UnityEngine.Object's bool conversion and its == and != operators, along
 * with StaticFunctionInvoker types closed over those signatures. Each stub has Preserve so code
 * stripping leaves it in place. Each one applies the operator directly to default values and then
 * builds an invoker with the same operand and result types. All operands are typed
 * UnityEngine.Object, whatever type the method name mentions, so every stub binds to the base
 * Object operators. The stubs share no state, and no order of calls is required.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripper to keep this
        /// method. That also keeps the operator call and the closed invoker type that the body
        /// refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_ClimbLadderAbility_op_Inequality()
        {
            // Both operands stay at default, which is null. UnityEngine.Object's equality treats
            // null as equal to null, so arg1 != arg2 below evaluates to false.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // The operands are typed UnityEngine.Object, so != binds to the operator declared on
            // that class rather than to plain reference comparison. That operator also counts a
            // destroyed object as equal to null.
            bool output = arg1 != arg2;
            // The three type arguments are the two operand types followed by the bool result,
            // matching the operator signature used on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke runs twice: once with the null static target plus both operands, and once
            // with only the target. This compiles both call forms for this closed invoker type.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the bool-conversion form of the same pattern. It has one operand instead of two,
        /// so the invoker has a single argument type before its bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Implicit()
        {
            // arg is left at default, which is null, so the conversion below yields false.
            UnityEngine.Object arg = default;
            // The cast resolves to UnityEngine.Object's user-defined bool conversion. It gives
            // true for a live object and false for a null or destroyed one, so with arg null it
            // gives false.
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes the null target and the single operand; the second passes the
            // target alone.
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub refers to UnityEngine.Object's == and to the matching two-operand
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Equality()
        {
            // Both operands default to null, and Unity's == returns true when both sides are null.
            // So arg1 == arg2 below is true, the opposite of the != stubs.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality form. Its body matches the first stub in the class line for line,
        /// and only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions Vault, but arg is typed UnityEngine.Object, so the conversion that
        /// binds is the one declared on Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Vault_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub is typed like the other equality stubs, so its operator and invoker type are
        /// the same as those of the ShortClimb equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Vault_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The default operands make this expression false, as in every inequality stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Vault_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub: one null operand, a false result, and an invoker with one
        /// argument type plus bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_WallRun_op_Implicit()
        {
            UnityEngine.Object arg = default;
            // A user-defined conversion to bool is reached here through cast syntax. With arg null
            // the cast gives false and does not throw.
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub: two null operands, a true result, and an invoker with two
        /// argument types plus bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_WallRun_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. The only thing that differs from the equality stub above it
        /// is the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_WallRun_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion binds to UnityEngine.Object, as the declared type of arg decides. The
        /// name does not.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Here == compares two null UnityEngine.Object values and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Equality()
        {
            // Typing both locals as UnityEngine.Object means the compiler picks Object's operator
            // ==. That operator checks whether the native object is still alive, which reference
            // equality would not do.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. Null != null is false under UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Its body is the same as every other _op_Implicit stub in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. Its invoker type is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, the same
        /// closed type the other equality and inequality stubs build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. Its operands and invoker arguments follow the same
        /// two-then-result order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Passing null to the first Invoke matches the static target,
        /// because there is no instance to call through.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crawl_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. default for a reference type is null, so the expression
        /// evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crawl_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. It reuses UnityEngine.Object's != with both operands null,
        /// which gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crawl_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. It relies on the single-argument invoker shape,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crouch_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. Swapping arg1 and arg2 here would not change the result,
        /// since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crouch_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. Its body matches the first stub in the class exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Crouch_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub: a null operand gives false through Object's bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. The operator binds by the static type of its operands, here
        /// UnityEngine.Object on both sides.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. It keeps the same invoker call pattern as all the others:
        /// operands first, then the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. If the locals were typed object instead of
        /// UnityEngine.Object, the cast would become an unboxing cast and Unity's conversion would
        /// not be referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub: two null operands, a true result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub: two null operands, a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Like the others, it evaluates the conversion once directly
        /// and then refers to the invoker type for that signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Roll_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. If the locals were typed object, == would become reference
        /// equality and Object's operator would no longer be referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Roll_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub, with the same typing and the same false result on null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Roll_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Its first Invoke call passes arg as the single typed
        /// argument after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Strafe_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub, with the same body as every _op_Equality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Strafe_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub, and the last one in the class whose name mentions
        /// Abilities.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_Abilities_Strafe_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions PostProcessing, but the code is still the UnityEngine.Object
        /// conversion pattern with a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Implicit()
        {
            UnityEngine.Object arg = default;
            // The cast binds to UnityEngine.Object's conversion, and for a null arg it yields
            // false.
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub for the PostProcessing name also compares two null UnityEngine.Object
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. It evaluates to false because both operands are default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Both the direct cast and the invoker refer to the
        /// Object-to-bool signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub: the == operator plus its invoker type, nothing more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub: the != operator plus its invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub is typed the same way as the runtime-named stubs above, even though its name
        /// mentions an editor type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            UnityEngine.Object arg = default;
            // Here too, a null arg makes the conversion false.
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. Null == null is true under UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. Null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the CinemachineBrainEditor name. The locals are still
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. Its three-parameter invoker type is the same closed type
        /// built by every equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub, with the same typed operands and the same call pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub. Its one-operand invoker type is the same closed type built
        /// by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub: both operands are default UnityEngine.Object, so the result
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub: both operands are default UnityEngine.Object, so the result
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the CinemachineTool name: null in, false out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. The operand order matches the invoker's first two type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. The invoker's last type argument, bool, is the operator's
        /// result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the CinemachineLensPresets name. It follows the same
        /// Object-to-bool pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. Both operands default to null, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub. Both operands default to null, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool output = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the ScriptableObjectUtility name. It is bound, like all
        /// the others, to UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object arg = default;
            bool output = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub ends the class. No inequality stub follows it for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // The == binds to UnityEngine.Object's operator, and with both operands null it yields
            // true.
            bool output = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            // The target-only call, like every other one here, passes null, because the invoker is
            // static and has no instance.
            invoker.Invoke(null);
        }
    }
}
