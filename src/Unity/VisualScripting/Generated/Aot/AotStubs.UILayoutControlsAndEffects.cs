/*
 * Holds one preserved static method per UI component type and operator, each touching
 * UnityEngine.Object's implicit bool conversion, equality or inequality operator and then building
 * a StaticFunctionInvoker closed over the matching argument and result types. The methods share no
 * state and need no call order. Their bodies matter for the operators and closed generic types
 * they reference, not for anything they compute, since every value is a null local and every
 * result is discarded. The Preserve attribute keeps Unity's managed code stripping from removing
 * them, so those references stay in the ahead-of-time build.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Unity.VisualScripting.Dependencies.NCalc;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.UI;

// Dummy class to make sure required generic methods will be AOT compiled.

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // UnityEngine.UI.HorizontalLayoutGroup
        // UnityEngine.UI.HorizontalLayoutGroup:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, so the != below binds to the
            // inequality operator declared on UnityEngine.Object, the same static method that
            // every other inequality stub here reaches.
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // With both sides null the comparison yields false; the discard drops it, because only
            // the reference to the operator has to survive compilation.
            _ = obj0 != obj1;

            // Closing the invoker over two Object parameters and a Boolean result makes this
            // concrete generic type appear in compiled code; the constructor receives null like
            // every other value in these bodies.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passing the target and both operands references Invoke with the typed two-argument
            // list that matches the generic parameters.
            pi0.Invoke(null, obj0, obj1);
            // The one-argument call references Invoke with only the target, a different argument
            // shape from the line above, so both entry points of this invoker type get compiled.
            pi0.Invoke(null);
        }

        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            // A null Object local is enough, because only the conversion's presence in compiled
            // code matters, not the value it produces.
            UnityEngine.Object obj0 = null;
            // The explicit cast goes through UnityEngine.Object's implicit bool conversion, which
            // yields false here; that conversion is also false for destroyed objects, not only for
            // null references.
            bool _ = (bool) obj0;

            // This invoker has one Object parameter and a Boolean result, matching the
            // conversion's single operand rather than the two operands of the comparison stubs.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target first, then the single operand, mirroring the order used by the two-operand
            // stubs.
            pi0.Invoke(null, obj0);
            // References the target-only Invoke for the one-parameter invoker type, which is a
            // separate closed type from the two-parameter one.
            pi0.Invoke(null);
        }
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two null Object references compare equal, so this evaluates to true;
            // UnityEngine.Object's equality also treats a destroyed object as equal to null.
            _ = obj0 == obj1;

            // Equality and inequality share the same closed invoker type, but each stub names it
            // again so every stub stays self-contained.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            // Dropping either Invoke line would leave that call shape unreferenced in this stub.
            pi0.Invoke(null);
        }
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // null != null gives false, the mirror of the equality stub's true.
            _ = obj0 != obj1;

            // Keeping the type arguments exactly Object, Object, Boolean matters; a different
            // parameter or result type would produce a different closed type.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutElement
        // UnityEngine.UI.LayoutElement:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // The three stubs per component differ only in their method names; the bodies repeat
            // because each operator resolves to UnityEngine.Object whatever component the heading
            // names.
            UnityEngine.Object obj0 = null;
            // Result is false for this null; the local is named with a discard-like identifier
            // only to hold the converted value.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand order matches the conversion's single parameter.
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutElement:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to true for two nulls and is discarded at once.
            _ = obj0 == obj1;

            // Steps inside a stub are independent: the operator line and the invoker lines
            // reference different code, so their order can change without effect.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutElement:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false for two nulls; the discard keeps the expression without storing
            // it.
            _ = obj0 != obj1;

            // Same closed invoker as the equality stub, named again so this method's references
            // stand on their own.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutGroup
        // UnityEngine.UI.LayoutGroup:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The cast is written explicitly so the conversion call appears in the method body
            // rather than being implied by a bool context.
            bool _ = (bool) obj0;

            // One Object parameter and a Boolean result, as in every conversion stub in this
            // class.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutGroup:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two null operands; the Object static type decides which operator is bound.
            _ = obj0 == obj1;

            // Two Object parameters and a Boolean result are needed because the comparison takes
            // two operands.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.LayoutGroup:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls, the opposite of the equality stub just above.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.VerticalLayoutGroup
        // UnityEngine.UI.VerticalLayoutGroup:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Converting null through UnityEngine.Object's operator gives false without touching
            // any component state.
            bool _ = (bool) obj0;

            // The generic arguments follow parameter order first and the result type last.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.VerticalLayoutGroup:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both locals are null, so the result is true; the discard prevents any use of it.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.VerticalLayoutGroup:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Discarded false; an unused local here would be equally harmless, but the discard
            // avoids declaring one.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Mask
        // UnityEngine.UI.Mask:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Converts null to false through UnityEngine.Object's operator; no component instance
            // is created anywhere in these stubs.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only null values flow into Invoke, so nothing here relies on a live component.
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Mask:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls, resolved against UnityEngine.Object because both locals have
            // that static type.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Mask:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls; the expression exists only so the inequality operator is
            // referenced.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.MaskableGraphic
        // UnityEngine.UI.MaskableGraphic:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The implicit conversion is inherited by the graphic type; the cast still binds to
            // UnityEngine.Object's declaration.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.MaskableGraphic:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to true; a stub for a new component would copy this body unchanged except
            // for the method name.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.MaskableGraphic:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;

            // The closed type here must keep Boolean as its last argument, the result of the
            // comparison.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RawImage
        // UnityEngine.UI.RawImage:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false for the null local, the same as any other conversion stub.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RawImage:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls compare equal, giving true.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RawImage:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls are not unequal, giving false.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RectMask2D
        // UnityEngine.UI.RectMask2D:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Conversion of a null reference gives false; only the reference to the operator
            // matters.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RectMask2D:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality over null operands evaluates to true.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.RectMask2D:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            _ = obj0 != obj1;

            // Target-first call with both operands, then target-only on the next line, the same
            // pair used in every stub.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Scrollbar
        // UnityEngine.UI.Scrollbar:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // false for null, matching the result of comparing null == null inverted through the
            // conversion.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Scrollbar:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls; the result never leaves the method.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Scrollbar:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ScrollRect
        // UnityEngine.UI.ScrollRect:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converted through UnityEngine.Object's bool operator yields false.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ScrollRect:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to true for the two null locals.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ScrollRect:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false for the two null locals.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Selectable
        // UnityEngine.UI.Selectable:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false; every conversion stub works only on a null reference.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Selectable:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls, bound to UnityEngine.Object's equality operator.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Selectable:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls, bound to UnityEngine.Object's inequality operator.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Slider
        // UnityEngine.UI.Slider:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Conversion of null to false, kept only as a compiled reference.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Slider:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality of two nulls, true.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Slider:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Inequality of two nulls, false.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Text
        // UnityEngine.UI.Text:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false for the null local.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Text:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Text:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Toggle
        // UnityEngine.UI.Toggle:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The conversion yields false for null.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Toggle:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality of two nulls evaluates to true.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Toggle:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Inequality of two nulls evaluates to false.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ToggleGroup
        // UnityEngine.UI.ToggleGroup:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converted to bool gives false.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ToggleGroup:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.ToggleGroup:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.BaseMeshEffect
        // UnityEngine.UI.BaseMeshEffect:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The mesh effect type inherits this conversion, so the cast still binds to
            // UnityEngine.Object and yields false for null.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.BaseMeshEffect:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to true for two null operands.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.BaseMeshEffect:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false for two null operands.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Outline
        // UnityEngine.UI.Outline:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Converting null gives false.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Outline:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // true for two nulls.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Outline:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // false for two nulls.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.PositionAsUV1
        // UnityEngine.UI.PositionAsUV1:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false for the null reference.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.PositionAsUV1:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls compare equal, true.
            _ = obj0 == obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.PositionAsUV1:op_Inequality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls are not unequal, false.
            _ = obj0 != obj1;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Shadow
        // UnityEngine.UI.Shadow:op_Implicit (UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converted through UnityEngine.Object's operator gives false.
            bool _ = (bool) obj0;

            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0);
            pi0.Invoke(null);
        }
        // UnityEngine.UI.Shadow:op_Equality (UnityEngine.Object,UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality of two nulls gives true, discarded like every other result in this class.
            _ = obj0 == obj1;

            // Same two-Object, Boolean-result closed invoker referenced by each comparison stub
            // above.
            var pi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi0.Invoke(null, obj0, obj1);
            // Target-only Invoke for the two-parameter invoker, ending the last stub the same way
            // as the first.
            pi0.Invoke(null);
        }
    }
}
