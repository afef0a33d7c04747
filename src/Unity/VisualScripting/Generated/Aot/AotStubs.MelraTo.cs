/*
 * WARNING: This file was auto-generated and is strictly intended strictly for static analysis.
 * Do not attempt to compile it.
 * Do not delete or modify this file unless you know what you're doing.
 * If needed, you can regenerate this file by going to the Visual Scripting project settings, and hit reset on the Aot generation option.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each method here applies one of the operators UnityEngine.Object declares (the
        /// inequality operator, the equality operator or the implicit bool conversion) under a name
        /// that carries a MelraTo type. Each method also builds the matching closed
        /// StaticFunctionInvoker type, so both the operator and that generic type appear as
        /// concrete references. Every method follows the same path: it declares null operands typed
        /// UnityEngine.Object, applies the operator directly, then constructs an invoker whose type
        /// arguments mirror the operator's operand and result types and calls Invoke with and
        /// without the operands. The methods share no state, return nothing and need no call order.
        /// The Preserve attribute on the class and on each method keeps Unity's managed code
        /// stripping from removing them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_CSPlayerController_op_Inequality()
        {
			// Both operands are declared as UnityEngine.Object rather than as the type in the
			// method name, so the compiler binds the != operator declared on UnityEngine.Object;
			// every comparison method below makes the same choice.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both operands null, Unity's != yields false because the two sides are equally
			// missing. A destroyed object compared with null would also yield false here, since
			// Unity treats a destroyed object as equal to null.
			bool result = x != y;
            // The generic arguments list the two operand types first and the bool result last,
            // mirroring the != expression above; the local's name is the invoker type name joined
            // to the method name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_CSPlayerController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The target is null because C# operators are always static and have no instance; x and y fill the
// operand slots in the same order the operator takes them.
StaticFunctionInvoker_MelraTo_Controller_CSPlayerController_op_Inequality.Invoke(null, x, y);
// This second Invoke form gets only the null target, so both Invoke forms of this closed generic
// type are referenced, not just the one that takes operands.
StaticFunctionInvoker_MelraTo_Controller_CSPlayerController_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for LevelController takes one operand and produces bool, so its
        /// invoker is closed over a single input type instead of the two used by the comparison
        /// entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_LevelController_op_Implicit()
        {
			// The local is named exists and set to null; only its declared type matters for
			// binding the conversion, not its value.
			UnityEngine.Object exists = null;
			// The cast syntax reaches UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. Null gives false, a live object gives true, and a
			// destroyed object gives false.
			bool result = (bool)exists;
            // StaticFunctionInvoker<UnityEngine.Object, bool> takes one input type and one result
            // type, matching the single-parameter conversion above.
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// Only exists follows the null target, because the conversion has exactly one parameter.
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Implicit.Invoke(null, exists);
// As in the comparison entries, the target-only Invoke form is named as well, for this one-input
// closed type.
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for LevelController follows the inequality pattern but binds ==
        /// instead of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_LevelController_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both sides null, Unity's == yields true. Two distinct live objects yield false,
			// the same live object on both sides yields true, and a destroyed object compared with
			// null yields true.
			bool result = x == y;
            // The invoker's type arguments are identical to the inequality entries' because == and
            // != share the same operand and result types; only the local's name tells them apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Swapping x and y would not change the result, because == compares the two references the same
// way in both directions.
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for LevelController gives the negation of the equality entry for
        /// the same operands: two nulls give false here and true there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_LevelController_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// A bare comparison is not a valid C# statement, so its value must be assigned
			// somewhere for the operator to appear in the method body at all.
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Controller_LevelController_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// In the conversion entry for TPSPlayerController, the closed invoker type is the same one
        /// used by the other conversion entries; only the local variable's name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Implicit()
        {
			UnityEngine.Object exists = null;
			// A cast on its own is not a valid C# statement, so its result is stored in a bool
			// local; with the null operand the stored value is false.
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The single operand is passed after the null static target, in the same position the conversion's
// parameter occupies.
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for TPSPlayerController has two null operands, so the == below
        /// evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The call carries both operands. Passing only one would not match the two input types the invoker
// was closed over.
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for TPSPlayerController has two null operands, so the != below
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// One live object against null would give true here, because the missing side and the
			// existing side differ.
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Controller_TPSPlayerController_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for CastDebug follows the same one-operand pattern as the other
        /// conversion entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Implicit()
        {
			UnityEngine.Object exists = null;
			// The result is false for the null operand. If exists referred to an object already
			// destroyed, the conversion would still give false even though the reference itself is
			// not null.
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for CastDebug.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both sides null, == yields true; Unity also counts a destroyed object as equal
			// to null.
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for CastDebug.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// For two nulls != gives false. It would give true only if exactly one side were
			// missing or the two sides were different live objects.
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Debugging_CastDebug_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for CameraTargetFollow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            // This closed type, with one UnityEngine.Object input and a bool result, is shared by
            // every conversion entry in the class.
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for CameraTargetFollow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The null first argument stands for the absent instance of a static operator, ahead of the two
// operands.
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for CameraTargetFollow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// This evaluates to false for the two null operands above.
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_CameraTargetFollow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for CharacterAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Implicit()
        {
			UnityEngine.Object exists = null;
			// For a live object the conversion would give true; for the null operand here it gives
			// false.
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for CharacterAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Operands go in declaration order, x then y, matching the two input type arguments of the
// invoker.
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for CharacterAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_CharacterAudioPlayer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for DamageTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Implicit()
        {
			UnityEngine.Object exists = null;
			// UnityEngine.Object's conversion checks the native object, not just the managed
			// reference, which is why a destroyed object converts to false.
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for DamageTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for DamageTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_DamageTrigger_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for Health.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Health_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Health_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Health_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_Health_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for Health.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Health_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two nulls make this true. Comparing one object with itself would also give true
			// while it is alive.
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Health_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Health_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Health_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for Health.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Health_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Health_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Health_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Health_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for Mover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Mover_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Mover_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for Mover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Mover_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Mover_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for Mover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Mover_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Mover_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Mover_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for PauseComponent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_PauseComponent_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for PauseComponent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_PauseComponent_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for PauseComponent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_PauseComponent_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_PauseComponent_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for Ragdoll.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Ragdoll_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for Ragdoll.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Ragdoll_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for Ragdoll.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_Ragdoll_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_Ragdoll_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for RigidbodyMover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for RigidbodyMover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for RigidbodyMover.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_RigidbodyMover_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for SimpleFootstep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for SimpleFootstep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for SimpleFootstep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Components_SimpleFootstep_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for DropToClimb, the first entry under the Climbing part of the
        /// name; the pattern is unchanged from the entries above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for DropToClimb.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for DropToClimb.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_DropToClimb_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for ClimbIK.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for ClimbIK.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for ClimbIK.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_ClimbIK_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for Ladder.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ladder_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for Ladder.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ladder_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for Ladder.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ladder_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_Ladder_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for Ledge.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ledge_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for Ledge.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ledge_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for Ledge.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_Ledge_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_Ledge_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for WallRunTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for WallRunTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for WallRunTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Climbing_WallRunTrigger_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for ClimbAbility, the first entry under the Abilities part of the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for ClimbAbility.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Equality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality entry for ClimbAbility.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Inequality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Inequality.Invoke(null, x, y);
StaticFunctionInvoker_MelraTo_Abilities_ClimbAbility_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for ClimbLadderAbility; like the other conversion entries, it
        /// yields false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Abilities_ClimbLadderAbility_op_Implicit()
        {
			UnityEngine.Object exists = null;
			bool result = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Implicit.Invoke(null, exists);
StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The equality entry for ClimbLadderAbility closes the class and binds the same
        /// UnityEngine.Object == as the other equality entries, so two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MelraTo_Abilities_ClimbLadderAbility_op_Equality()
        {
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// As in every comparison entry, the target is null and both operands follow, x then y.
StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Equality.Invoke(null, x, y);
// The target-only Invoke form is named here too, so this closed type is referenced in both forms
// like the rest.
StaticFunctionInvoker_MelraTo_Abilities_ClimbLadderAbility_op_Equality.Invoke(null);
        }
    }
}
