/*
 * Keeps Unity's UnityEngine.Object operators, and the StaticFunctionInvoker closed generic types
 * that match them, referenced by code, so that ahead-of-time compilation and code stripping leave
 * them in the build. Each stub is a static method marked with Unity's PreserveAttribute. Its body
 * only uses one operator on null locals, then builds an invoker whose type arguments copy that
 * operator's signature and calls it. The stubs take no input, share no state and need no call
 * order, and their results are thrown away. Every local here is typed UnityEngine.Object, so the
 * operators reached are the ones UnityEngine.Object declares, whatever type name a method carries.
 */
namespace Unity.VisualScripting.Generated.Aot {
	using UnityEngine;

	public partial class AotStubs {

		/// <summary>
		/// This is the shape of each method ending in op_Inequality below. Two null
		/// UnityEngine.Object operands are compared with != so that the overloaded operator is
		/// referenced by compiled code. An invoker closed over (Object, Object, bool) is then
		/// created and called in two ways.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
			// Null locals are enough, because what matters is the compiled reference to the
			// operator, not the outcome of the comparison.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// The empty branch makes the comparison a real use of the operator. With both operands
			// null, UnityEngine.Object's != yields false, so the branch body is skipped.
			if (arg0 != arg1) {
			}

			// The type arguments list the two operand types first and bool last, the same shape as
			// the operator's signature. The value default is passed as the constructor's only
			// argument.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The first call passes null as the target, which fits a static operator, followed by
			// both typed operands in order.
			invoker0.Invoke(null, arg0, arg1);
			// Calling Invoke again with only the target references that second call shape on the
			// same closed generic type.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the shape of each op_Implicit method below. A null UnityEngine.Object is
		/// converted to bool, and an invoker closed over (Object, bool) is created and called
		/// twice.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			// The (bool) cast goes through UnityEngine.Object's implicit bool operator. For the
			// null arg0 here it gives false, which is stored in assign0.
			assign0 = ((bool)arg0);

			// There are two type arguments here: the one operand type and the bool result,
			// matching the one-parameter conversion.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The target is null and the single operand follows, mirroring the conversion's
			// one-argument form.
			invoker0.Invoke(null, arg0);
			// The target-only call comes after the typed call, the same order the two-operand
			// stubs use.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the shape of each op_Equality method below. It differs from the inequality shape
		/// only in using == in the branch condition.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == yields true, so the empty block is
			// entered and does nothing.
			if (arg0 == arg1) {
			}

			// This closed type is the same one the inequality stubs build. Each stub still
			// constructs its own instance with default.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet inequality stub. Its steps are the same as the StyleSheet inequality
		/// stub at the top of the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// Here too, != on two nulls evaluates to false.
			if (arg0 != arg1) {
			}

			// This builds the same (Object, Object, bool) invoker as the equality stub just above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The PanelTextSettings group starts here. Its conversion, equality and inequality stubs
		/// follow in that order, the same order the ThemeStyleSheet group uses.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			// Converting null to bool gives false. Putting a live object in arg0 would change only
			// this stored value, not which operator is referenced.
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The typed call passes the one operand after the null target.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings equality stub. Its body matches the ThemeStyleSheet equality stub line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// Two nulls compare equal under UnityEngine.Object's ==.
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings inequality stub, with a body identical to the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset conversion stub. Despite the name, the cast and the invoker work over
		/// UnityEngine.Object, not over a VisualTreeAsset type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			// StaticFunctionInvoker<UnityEngine.Object, bool> is the closed type every conversion
			// stub in this class builds.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// Both sides are null, so == is true and the empty block runs.
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			// This is the two-operand invoker again, with bool as the last type argument.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VectorImage group starts with its conversion stub, and the pattern is unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			// The null operand converts to false.
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VectorImage equality stub, using the same (Object, Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VectorImage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			// Both calls go to this one instance: first with the typed operands, then with only
			// the target.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The WheelCollider group follows: conversion, equality and inequality stubs, each working
		/// on UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			// For null, the bool conversion yields false.
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// WheelCollider equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// WheelCollider inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			// This false comparison on two nulls leaves the block unentered.
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VideoClip group uses the same three shapes as the groups above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			// This builds the one-operand invoker for the bool conversion.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VideoClip equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VideoClip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VideoPlayer group, again in conversion, equality, inequality order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			// The cast here is the same UnityEngine.Object operator as in every other conversion
			// stub.
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The WindZone group, with unchanged bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// WindZone equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// WindZone inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The NVWaterShaders group. Like the others, it refers only to UnityEngine.Object
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NVWaterShaders_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// NVWaterShaders equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NVWaterShaders_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// NVWaterShaders inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NVWaterShaders_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The DynamicSkyForDemo group, with the same conversion, equality and inequality bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DynamicSkyForDemo_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// DynamicSkyForDemo equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DynamicSkyForDemo_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// DynamicSkyForDemo inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DynamicSkyForDemo_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Lighthouse group, with bodies copied from the shapes at the top.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Lighthouse_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Lighthouse equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Lighthouse_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Lighthouse inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Lighthouse_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TDControl group, unchanged in form.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TDControl_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TDControl equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TDControl_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TDControl inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TDControl_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ExampleWheelController group. Its locals are UnityEngine.Object, as in the
		/// WheelCollider group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExampleWheelController_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ExampleWheelController equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExampleWheelController_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ExampleWheelController inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExampleWheelController_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_Button group starts the run of names beginning with AN_, each with the same three
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_Button_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_Button equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_Button_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_Button inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_Button_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_DoorKey group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorKey_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_DoorKey equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorKey_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_DoorKey inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorKey_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_DoorScript group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorScript_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_DoorScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorScript_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_DoorScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_DoorScript_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_HeroController group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroController_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_HeroController equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroController_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_HeroController inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroController_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_HeroInteractive group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroInteractive_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_HeroInteractive equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroInteractive_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_HeroInteractive inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_HeroInteractive_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AN_PlugScript group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_PlugScript_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_PlugScript equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_PlugScript_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 == arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AN_PlugScript inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AN_PlugScript_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			UnityEngine.Object assign0 = default(UnityEngine.Object);
			if (arg0 != arg1) {
			}

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// DamageObstacle conversion stub, the last method in the class. Its body has the same
		/// conversion shape, with a null operand that converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DamageObstacle_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool assign0 = default(bool);
			assign0 = ((bool)arg0);

			// This is the same one-operand invoker built by every conversion stub, called once
			// with the operand and once with only the target.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
	}

}
