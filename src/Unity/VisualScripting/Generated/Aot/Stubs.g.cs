using System;
using UnityEngine;
using UnityEngine.Playables;
using Unity.VisualScripting;
using UnityEngine.Scripting;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantTypeArgumentsOfMethod
// ReSharper disable CheckNamespace

// Generated file. Do not edit.

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call1.Invoke(null, a, b);
			_static_call1.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call2.Invoke(null, a, b);
			_static_call2.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call3.Invoke(null, a);
			_static_call3.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call40.Invoke(null, a, b);
			_static_call40.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call41.Invoke(null, a, b);
			_static_call41.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call42 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call42.Invoke(null, a);
			_static_call42.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call43.Invoke(null, a, b);
			_static_call43.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call44.Invoke(null, a, b);
			_static_call44.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call45.Invoke(null, a);
			_static_call45.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call46.Invoke(null, a, b);
			_static_call46.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call47.Invoke(null, a, b);
			_static_call47.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call48 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call48.Invoke(null, a);
			_static_call48.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call49.Invoke(null, a, b);
			_static_call49.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call50.Invoke(null, a, b);
			_static_call50.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call51.Invoke(null, a);
			_static_call51.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call52.Invoke(null, a, b);
			_static_call52.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call53.Invoke(null, a, b);
			_static_call53.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call54 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call54.Invoke(null, a);
			_static_call54.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call55.Invoke(null, a, b);
			_static_call55.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call56.Invoke(null, a, b);
			_static_call56.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call57.Invoke(null, a);
			_static_call57.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call130.Invoke(null, a, b);
			_static_call130.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call131 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call131.Invoke(null, a, b);
			_static_call131.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call132 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call132.Invoke(null, a);
			_static_call132.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call133 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call133.Invoke(null, a, b);
			_static_call133.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call134.Invoke(null, a, b);
			_static_call134.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call135 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call135.Invoke(null, a);
			_static_call135.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call136.Invoke(null, a, b);
			_static_call136.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call137.Invoke(null, a, b);
			_static_call137.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call138 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call138.Invoke(null, a);
			_static_call138.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call139 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call139.Invoke(null, a, b);
			_static_call139.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call140 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call140.Invoke(null, a, b);
			_static_call140.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call141 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call141.Invoke(null, a);
			_static_call141.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call142.Invoke(null, a, b);
			_static_call142.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call143.Invoke(null, a, b);
			_static_call143.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call144 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call144.Invoke(null, a);
			_static_call144.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call145.Invoke(null, a, b);
			_static_call145.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call146.Invoke(null, a, b);
			_static_call146.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call147 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call147.Invoke(null, a);
			_static_call147.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call148.Invoke(null, a, b);
			_static_call148.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call149.Invoke(null, a, b);
			_static_call149.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call150 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call150.Invoke(null, a);
			_static_call150.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call151.Invoke(null, a, b);
			_static_call151.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call152.Invoke(null, a, b);
			_static_call152.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call218 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call218.Invoke(null, a);
			_static_call218.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call219 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call219.Invoke(null, a, b);
			_static_call219.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call220 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call220.Invoke(null, a, b);
			_static_call220.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabBrowser_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call53.Invoke(null, a);
			_static_call53.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabBrowser_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call82.Invoke(null, a, b);
			_static_call82.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabBrowser_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call83.Invoke(null, a, b);
			_static_call83.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabModelWindow_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call84 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call84.Invoke(null, a);
			_static_call84.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabModelWindow_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call85.Invoke(null, a, b);
			_static_call85.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabModelWindow_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call86.Invoke(null, a, b);
			_static_call86.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabExporter_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call87.Invoke(null, a);
			_static_call87.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabExporter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a == b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call98.Invoke(null, a, b);
			_static_call98.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabExporter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = a != b;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			_static_call99.Invoke(null, a, b);
			_static_call99.Invoke(null);
		}

		[Preserve]
		public static void Sketchfab_SketchfabPlugin_op_Implicit()
		{
			UnityEngine.Object a = null;

			// ReSharper disable RedundantLogicalConditionalExpressionOperand
			var x = (System.Boolean)a;
			// ReSharper restore RedundantLogicalConditionalExpressionOperand

			var _static_call100 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			_static_call100.Invoke(null, a);
			_static_call100.Invoke(null);
		}
	}
}
