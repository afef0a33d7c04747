/*
 * Declares static, parameterless stub methods on AotStubs, each marked with
 * UnityEngine.Scripting's Preserve attribute so that Unity's managed code stripping keeps it in a
 * build even when no reference to it is found. Every stub follows one pattern. It applies one of
 * UnityEngine.Object's operators (the implicit bool conversion, == or !=) to null
 * UnityEngine.Object values, then constructs a StaticFunctionInvoker closed over the matching
 * operand and bool result types and calls Invoke on it twice with different argument lists. The
 * methods return nothing and share no state, so they can run in any order or not at all. What they
 * add to a build is the set of operator members and closed generic types their bodies reference,
 * which stripping and ahead-of-time generic code generation can then see. The stub names pair a
 * UI, EventSystems or Timeline type with an operator, but the operands are always typed as
 * UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Reads as three steps, and each stub below repeats them. First it evaluates the operator
        /// once, so that a call to UnityEngine.Object's op_Inequality is compiled into this method.
        /// Then it builds the invoker type whose generic arguments mirror that operator's
        /// signature. Last it calls Invoke with and without the operands. The Shadow name appears
        /// only in the method name; nothing in the body refers to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // The cast is what gives the var a type. A bare null has none, so the declaration
            // would not compile without it. The static type UnityEngine.Object is also what makes
            // the != below bind to Unity's overloaded operator rather than to plain reference
            // comparison on object.
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            // Traced: obj1 and obj2 are both null, and UnityEngine.Object's equality treats two
            // nulls as equal, so this inequality gives false.
            bool flag = obj1 != obj2;
            // The generic arguments read left to right as the first operand type, the second
            // operand type and the bool result. That is the same shape as
            // op_Inequality(UnityEngine.Object, UnityEngine.Object), and changing any of them
            // would close the invoker over a different type than the operator this stub pairs it
            // with.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a null first argument followed by one value per operand type, so the argument
            // count and order follow the type list on the line above.
            invoker1.Invoke(null, obj1, obj2);
            // Passing only the first argument gives a different argument list from the call above,
            // so a second Invoke call shape on the same closed type is referenced too. If the stub
            // is ever executed, what both calls do with these null values is decided inside
            // StaticFunctionInvoker, not here.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs cover UnityEngine.Object's conversion to bool, the operator behind
        /// writing if (obj) on a Unity object. That operator has a single operand, so the invoker
        /// below takes two generic arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // Typed as UnityEngine.Object so that the cast below resolves to Unity's user-defined
            // conversion. A value typed as plain object could not be cast to bool through it and
            // would fail to compile.
            var obj = (UnityEngine.Object)null;
            // The explicit cast syntax still calls the implicit operator. For the null held in obj
            // the conversion yields false, which is also the answer Unity gives for a destroyed
            // object.
            bool flag = (bool)obj;
            // One operand type and the bool result, matching the unary operator's signature rather
            // than the two-operand shape used by the equality stubs.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null first argument is followed by the single operand, one value for the one
            // parameter type listed on the line above.
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stubs reference op_Equality on UnityEngine.Object. The invoker shape is the
        /// same as in the inequality stubs, because both operators take two UnityEngine.Object
        /// values and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            // Two nulls compare equal under UnityEngine.Object's ==, so this evaluates to true.
            // The same pair gives false for != in the neighbouring stubs.
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Closes PanelEventHandler's trio. Each type name from PanelEventHandler through
        /// AudioPlayableAsset gets the same three stubs in the same order: implicit conversion,
        /// equality, inequality. The bodies differ only in which operator they apply and in whether
        /// the invoker has two or three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Starts the PanelRaycaster trio. Nothing in the body depends on that name; the operand is
        /// UnityEngine.Object, as in the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The EventSystems names start here. EventSystem, EventTrigger, BaseInput, the input
        /// modules and the raycasters all follow with bodies identical to the stubs above, so any
        /// change to the pattern has to be repeated in each of them for the stubs to stay uniform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            // The trailing bool in the generic list is the operator's return type. Implicit
            // conversion, equality and inequality on UnityEngine.Object all return bool, so it
            // stays the same across every stub.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            // For UnityEngine.Object, != is the negation of ==. The false traced here for two
            // nulls therefore mirrors the true in the equality stub just above.
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// EventTrigger trio: same steps, with a null UnityEngine.Object operand standing for the
        /// named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// BaseInput trio. The implicit stub traces to false and the equality stub to true, as in
        /// every other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule each get their own trio,
        /// even though their bodies are identical and their operands all have the
        /// UnityEngine.Object type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            // Same two-argument closed type as the other implicit stubs. The operand is declared
            // as UnityEngine.Object, so this line names exactly the same generic instantiation as
            // each of them.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule trio, the last of the input module names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            // Evaluated for its operator call, like the others. With both sides null, the traced
            // result is false.
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The raycaster names begin here: BaseRaycaster, then Physics2DRaycaster and
        /// PhysicsRaycaster, each with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster trio. The operands, operators and invoker types match those of
        /// BaseRaycaster just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster trio, unchanged in body from the other raycaster stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour is the last EventSystems name. The Timeline stubs that follow keep exactly
        /// the same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Timeline names start here with ActivationTrack. Only the method name changes; the
        /// operand stays UnityEngine.Object and the operators stay Unity's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            // Two null UnityEngine.Object references again, so this equality is true, the same
            // result as in every equality stub.
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset trio. Its conversion stub gives false for the null operand, like the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TrackAsset trio, same three steps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            // obj is null, so Unity's conversion returns false here too.
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset trio, the last name that gets all three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 == obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            var obj1 = (UnityEngine.Object)null;
            var obj2 = (UnityEngine.Object)null;
            bool flag = obj1 != obj2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj1, obj2);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The last stub: the implicit-conversion body with a null operand, giving false, and an
        /// invoker closed over UnityEngine.Object and bool like every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            var obj = (UnityEngine.Object)null;
            bool flag = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }
    }
}
