/*
 * Defines parameterless static methods, each marked [Preserve], whose bodies use
 * UnityEngine.Object's implicit bool conversion, its == operator or its != operator; the method
 * names pair a Cinemachine type with the operator's special name. Each body applies the operator
 * to default (null) operands and discards the result. It then builds a StaticFunctionInvoker
 * closed over the operator's parameter and return types, with a null MethodInfo, and calls Invoke
 * twice: once with the operands and once with only the target. No method calls another and no
 * state is shared, so the order of the methods has no effect. What the methods keep is a set of
 * references: these operator calls and closed generic invoker types stay in the build, and
 * [Preserve] stops Unity's code stripping from removing the methods that hold them.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #pragma warning disable 219
        #pragma warning disable 162

        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method through managed code stripping
        /// even though no method here calls it. Removing the attribute lets the stripper drop the
        /// method together with the operator and invoker references in its body.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality() {
            // default(UnityEngine.Object) is a null reference. Writing var a = null would not
            // compile, because var needs a type, so default(T) is what fixes the operand type, and
            // the operand type is what selects the operator.
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // A bare comparison is not a valid C# statement, so the result is assigned to the
            // discard. With both operands null, UnityEngine.Object's != yields false.
            _ = a != b;
            
            // The type arguments follow the operator's signature: left operand, right operand,
            // then the System.Boolean result. default(System.Reflection.MethodInfo) is null, so
            // the invoker is built without a bound method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first argument, null, fills the target position, since the operator is static
            // and has no instance. a and b follow in the operator's left-then-right parameter
            // order.
            invoker.Invoke(null, a, b);
            // This call passes the target alone with no operand values. It is a second Invoke call
            // shape beside the one above, so both forms are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name joins a Cinemachine type with the special name op_Implicit, but the body
        /// converts a UnityEngine.Object. The conversion referenced is therefore the one
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            // The cast to Boolean uses UnityEngine.Object's implicit conversion, which tests
            // whether the object still exists. For a = null it returns false.
            _ = (Boolean)a;
            
            // A conversion has one parameter, so this invoker takes two type arguments:
            // UnityEngine.Object for the parameter and System.Boolean for the result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Only one value follows the null target, matching the conversion's single parameter.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For a = null and b = null, UnityEngine.Object's == returns true. The same operator also
        /// reports a destroyed object as equal to null, even when its reference is not null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            // The == and != stubs build the identical closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>; only
            // the operator line differs between them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's != is the negation of its ==: two null operands give false, while a
        /// live object compared against null gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Most types named here get a set of three stubs: conversion, equality and inequality.
        /// Adding a type means repeating that shape with only the method names changed.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            // If a referred to a component that had been destroyed, this conversion would return
            // false even though a is not a null reference. With the null default the result is
            // also false.
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the type named in the method name changes nothing in the body. The locals stay
        /// typed UnityEngine.Object, so the same inherited operator is referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // a == b compiles to a call of UnityEngine.Object's op_Equality because that class
            // overloads ==. A pair of locals typed object would compare references instead.
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The methods are public, static and parameterless, so they need no AotStubs instance and
        /// carry no state from one call to the next.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            // The last type argument of each invoker is the return type, System.Boolean in every
            // stub here. For a conversion, the first type argument is also the only parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Worked case with a = null and b = null: (Boolean)a is false, a == b is true and a != b
        /// is false. These are the values the three FollowZoom stubs discard.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            // Because the cast names Boolean explicitly, the compiler picks UnityEngine.Object's
            // implicit conversion operator for it. Without such an operator, the cast would not
            // compile.
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Path and SmoothPath stubs follow the same three-part pattern, and their bodies are
        /// identical apart from the method names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Here too the target slot is null, because a conversion has no instance to receive
            // the call.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // With the null defaults the comparison is symmetric: swapping a and b still gives
            // true.
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // With two null operands this evaluates to false, the opposite of the == stub just
            // above.
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            // Each conversion stub constructs its own invoker instance and none is cached or
            // shared, so nothing carries over between calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            // The same closed invoker type appears in every equality and inequality stub. Each
            // method holds its own reference to it, so keeping any one of these methods keeps that
            // type referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Storyboard stubs, like the rest, never read a field or property of the component;
        /// they touch only the operators inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The Invoke arguments follow the order of the type arguments: the first
            // UnityEngine.Object type argument pairs with a, the second with b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Worked case for a live object: if a referred to an existing, undestroyed object,
        /// (Boolean)a would be true and a == null would be false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // For the null defaults this returns false. It returns true only when one side is
            // alive and the other is null or destroyed, or when both are alive and are different
            // objects.
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            _ = a != b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupComposer has only a conversion stub and an equality stub, and that equality stub is
        /// the last member of the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit() {
            var a = default(UnityEngine.Object);
            
            _ = (Boolean)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality() {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            
            // As in every equality stub, two null defaults make == true, and the result is
            // discarded.
            _ = a == b;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The class ends with the same two Invoke shapes used throughout: operands after a
            // null target, then the target alone.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
