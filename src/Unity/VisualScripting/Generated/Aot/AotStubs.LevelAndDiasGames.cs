/*
 * Holds static methods that each reference one UnityEngine.Object operator and one matching
 * StaticFunctionInvoker closed type, so that ahead-of-time compilation has concrete code for those
 * combinations. Every method follows one pattern: declare UnityEngine.Object locals at their
 * default value, apply ==, != or the bool conversion to them, then build a StaticFunctionInvoker
 * over the same type arguments and call Invoke twice. The type named in each method name never
 * changes the operand type, which is always UnityEngine.Object. The methods share no state and
 * need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers UnityEngine.Object's == operator together with the StaticFunctionInvoker closed
		/// over two Object inputs and a Boolean result; the Preserve attribute keeps Unity's code
		/// stripping from removing the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DamageObstacle_op_Equality()
		{
			// Both operands start as null, and UnityEngine.Object equality treats two nulls as
			// equal, so the expression below evaluates to true.
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Assigning to the discard keeps the operator call in the body while its Boolean
			// result is dropped.
			_ = x == y;

			// The type arguments follow the operator's signature in order: left operand, right
			// operand, then the Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes a null target plus both operands, referencing the Invoke form that takes the
			// arguments.
			invoker.Invoke(null, x, y);
			// This call passes only the target, so the shorter Invoke form is referenced for the
			// same closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above but for !=, with the same three type arguments on
		/// the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DamageObstacle_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// For UnityEngine.Object, != is the negation of ==, so comparing null with null here
			// yields false.
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines as
		/// true only when the object is not null and not destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MouseLook_op_Implicit()
		{
			UnityEngine.Object value = default;
			// value is null, so the conversion yields false; the cast syntax still resolves to the
			// implicit operator.
			System.Boolean convertValue = (System.Boolean)value;

			// Only two type arguments here, because the conversion takes one Object and returns a
			// Boolean.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The argument-taking call passes the single Object operand after the null target.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are typed UnityEngine.Object, so this references the same equality operator
		/// as the DamageObstacle stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MouseLook_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			// Same closed invoker type as the other equality stubs: Object, Object, Boolean.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the MouseLook group; null versus null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MouseLook_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Door group: conversion, equality and inequality stubs in the same order as the MouseLook
		/// group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Door_op_Implicit()
		{
			UnityEngine.Object value = default;
			// With value at its default of null, the existence check returns false.
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Door group; two null operands compare equal, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Door_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Door group, built the same way as the equality stub with the
		/// operator swapped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Door_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ItemPlayer group begins with the bool conversion, again applied to a plain
		/// UnityEngine.Object local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemPlayer_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			// The one-input invoker mirrors the conversion's single operand and Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ItemPlayer equality stub; the closed invoker type matches the operator's two Object
		/// parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemPlayer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ItemPlayer inequality stub, yielding false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemPlayer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Lever group conversion stub; the cast below evaluates to false because value is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lever_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Lever equality stub, referencing the same operator and invoker shape as the earlier
		/// groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lever_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Lever inequality stub; the Invoke calls below match those in the equality stub exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lever_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Platform group conversion stub, following the same declare, convert, then invoke
		/// sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Platform equality stub; null compared with null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Platform inequality stub; the discard below drops the false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerActions group conversion stub; only the operand type UnityEngine.Object matters to
		/// the calls inside.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerActions_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayerActions equality stub with the two-input, Boolean-result invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerActions_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayerActions inequality stub, identical in structure to the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerActions_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerPlatform group conversion stub; the existence check on a null value returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerPlatform_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayerPlatform equality stub referencing UnityEngine.Object's == operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerPlatform_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayerPlatform inequality stub referencing UnityEngine.Object's != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerPlatform_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Key group conversion stub, built like every other conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Key_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Key equality stub; both locals default to null, so the comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Key_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Key inequality stub; the same null pair makes this comparison false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Key_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LeverLevel1 group conversion stub, referencing the same bool conversion as the Lever
		/// group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeverLevel1_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LeverLevel1 equality stub with the Object, Object, Boolean invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeverLevel1_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LeverLevel1 inequality stub, closing out this group in the usual conversion, equality,
		/// inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeverLevel1_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Groups whose names carry a namespace path use the same UnityEngine.Object operand type;
		/// the path appears only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_AbilityScheduler_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Converting the null value gives false, just as in the groups above.
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the AbilityScheduler group, unchanged in shape from the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_AbilityScheduler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AbilityScheduler group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_AbilityScheduler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HealthBarUI group conversion stub; the invoker again takes one Object and returns a
		/// Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_UI_HealthBarUI_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HealthBarUI equality stub; the result of x == y is discarded after evaluation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_UI_HealthBarUI_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HealthBarUI inequality stub, with the operator's arguments passed through Invoke as in
		/// the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_UI_HealthBarUI_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TutorialTrigger group conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Tutorial_TutorialTrigger_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TutorialTrigger equality stub, true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Tutorial_TutorialTrigger_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TutorialTrigger inequality stub, false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Tutorial_TutorialTrigger_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// DraggableObject group conversion stub, following the declare, convert and invoke steps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_DraggableObject_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DraggableObject equality stub with the same three-argument invoker closed type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_DraggableObject_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DraggableObject inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_DraggableObject_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GrabTrigger group conversion stub; the cast of the null value yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_GrabTrigger_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GrabTrigger equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_GrabTrigger_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GrabTrigger inequality stub, the third stub in this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Puzzle_GrabTrigger_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MobileButton group conversion stub, with a single Object operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileButton_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MobileButton equality stub comparing two null UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileButton_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MobileButton inequality stub on the same pair of null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileButton_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MobileJoystick group conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileJoystick_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MobileJoystick equality stub; the closed invoker type matches every other equality stub
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileJoystick_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MobileJoystick inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Mobile_MobileJoystick_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// IKScheduler group conversion stub; the cast resolves to UnityEngine.Object's implicit
		/// bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_IK_IKScheduler_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// IKScheduler equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_IK_IKScheduler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// IKScheduler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_IK_IKScheduler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AbstractCombat group conversion stub, applied to a UnityEngine.Object local like the
		/// rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Combat_AbstractCombat_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AbstractCombat equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Combat_AbstractCombat_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AbstractCombat inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Combat_AbstractCombat_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CSPlayerController group conversion stub; the null value converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Controller_CSPlayerController_op_Implicit()
		{
			UnityEngine.Object value = default;
			System.Boolean convertValue = (System.Boolean)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CSPlayerController equality stub, the last method in this partial class, following the
		/// same equality pattern as the earlier groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DiasGames_Controller_CSPlayerController_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}}
