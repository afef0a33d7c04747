/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != operators referenced from code,
 * once for each type named in the method names, drawn from TMPro, Timeline, Visual Scripting and
 * UnityEngine.UI. Every static method here applies one operator to default operands, builds a
 * StaticFunctionInvoker whose type arguments repeat that operator's signature, and calls its
 * Invoke with arguments and with the target alone. Because the operands are declared as
 * UnityEngine.Object, each stub binds to the base class operator whatever type its name mentions.
 * The methods share no state and need no call order, and AotStubs is partial, so these members sit
 * beside others of the same class.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEditor;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.Events;
using UnityEditor.Animations;
using UnityEngine.Playables;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping keeps members marked [Preserve], so this method stays in
		/// a built player even though no shown code calls it, and with it the operator and the
		/// closed generic invoker type its body refers to.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			// Both operands come from default and are therefore null references; the stubs only
			// need the expressions to bind, not meaningful values.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's comparison treats two null objects as equal, so with a and b both null, c
			// works out to false; c is never read, and only the binding of != to
			// UnityEngine.Object's operator matters.
			var c = a != b;
			// The type arguments Object, Object and Boolean repeat the operator's two parameter
			// types and its result type, giving the closed generic shape that matches this
			// operator; the invoker is constructed from default, so it receives no method to wrap.
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Null is passed as the target because the operator is static and has no instance.
			d.Invoke(null, a, b);
			// This second call passes the target alone, so both call forms of Invoke on this
			// closed generic type are referenced, not only the one taking typed arguments.
			d.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast binds to UnityEngine.Object's implicit conversion to bool, which returns
			// false for a null reference, so b is false here; the explicit cast syntax still
			// selects that user-defined implicit conversion.
			var b = (System.Boolean)a;
			// Only two type arguments appear because the conversion has one operand and one
			// result, unlike the three used by the equality and inequality stubs.
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both operands null, == reports them equal, so c is true; swapping in != gives
			// the inequality stub below, which otherwise has the same body.
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The operand is declared as UnityEngine.Object, so overload resolution picks the base
		/// class operators regardless of which type the method name mentions, and TMP_Text ends up
		/// with exactly the same references as the sub mesh stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Each named type gets a triple in the order conversion, ==, !=, matching the suffixes
		/// op_Implicit, op_Equality and op_Inequality, which are the metadata names C# gives those
		/// three operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			// d is built but never kept; each call to a stub creates a new invoker, so nothing is
			// cached or shared between the stubs.
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Since every stub uses the same UnityEngine.Object operands, the same two closed invoker
		/// types recur throughout; repeated stubs add references to them, not new generic
		/// instantiations.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default;
			// Declaring the locals explicitly as UnityEngine.Object, not var, is what fixes the
			// operand type; var with a bare default would not compile because no type could be
			// inferred.
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Changing a or b to a derived type would still bind to this same operator, because C#
			// operator lookup also searches base classes; the invoker's last type argument must
			// stay Boolean to match the result.
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The single operand a is passed after the null target, matching the invoker's first
			// type argument.
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The UI component stubs from Button onward keep the same body; adding a type means
		/// copying a full triple and renaming only the methods, since the body names no
		/// type-specific member.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The argument order a, b follows the operator's parameter order, which is also the
			// order of the first two type arguments of the invoker.
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster has its own stubs separate from Graphic; the bodies are identical, and
		/// the method names are the only difference between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Preserve on each method matters here as elsewhere: a method without it, if nothing else
		/// calls it, could be removed by stripping along with the references its body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default;
			var b = (System.Boolean)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		/// <summary>
		/// As in every equality stub, c is true for two null operands and is discarded; what the
		/// method keeps is the reference to UnityEngine.Object's == and to the three-argument
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}
	}
}
