// The delegate types that the n_ callbacks are wrapped in for native registration, one per
// JNI shape that the binding uses, as the binding generator emits them.
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each delegate type describes one native callback shape. The two leading IntPtr parameters are
/// the JNI environment and the receiver, as in the n_ methods, and the name encodes the rest: after
/// _JniMarshal_PP each letter is one more parameter, and the letter after the last underscore is
/// the return type. Here FF then L gives two floats and an IntPtr result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPFF_L (IntPtr p0, IntPtr p1, float p2, float p3);
/// <summary>
/// Winapi selects the platform's default unmanaged calling convention, which the native caller of
/// these function pointers has to match.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPF_L (IntPtr p0, IntPtr p1, float p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPF_V (IntPtr p0, IntPtr p1, float p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPIFFFL_L (IntPtr p0, IntPtr p1, int p2, float p3, float p4, float p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIF_V (IntPtr p0, IntPtr p1, int p2, float p3);
/// <summary>
/// J stands for long: IIIFJ reads as three ints, a float and a long, and the trailing V means a
/// void return.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIIIFJ_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4, float p5, long p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIIIIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr p0, IntPtr p1, int p2, int p3, int p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPIII_L (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPII_I (IntPtr p0, IntPtr p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPII_L (IntPtr p0, IntPtr p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
/// <summary>
/// The shape used for the Logger log callback: jnienv, receiver, int priority, then three
/// references for tag, message and throwable, with no return value.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPILLL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPILL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPILL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPILZ_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
/// <summary>
/// The shape of the Logger isLogged callback: jnienv, receiver, int priority and the tag reference,
/// returning bool.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPIL_Z (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
/// <summary>
/// Z stands for bool, here following one int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIZ_V (IntPtr p0, IntPtr p1, int p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPI_Z (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPJI_L (IntPtr p0, IntPtr p1, long p2, int p3);
/// <summary>
/// Two longs after the pointers, with an object reference returned as IntPtr.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPJJ_L (IntPtr p0, IntPtr p1, long p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPJ_L (IntPtr p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIF_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, float p4);
/// <summary>
/// The longest list here: after the two pointers come one reference and eight ints, eleven
/// parameters in all, with a void return.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIIIIIIII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIIZ_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, bool p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLII_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIJ_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, long p4);
/// <summary>
/// Letters are read strictly in order, giving a reference, an int, two references, an int and a
/// reference, then an IntPtr result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLILLIL_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLILLL_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLILLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLILL_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLILL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLI_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLJI_V (IntPtr p0, IntPtr p1, IntPtr p2, long p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPLJ_I (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate long _JniMarshal_PPLJ_J (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLJ_L (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
/// <summary>
/// S is short, so this delegate returns a short from a reference and a long argument.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate short _JniMarshal_PPLJ_S (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLJ_Z (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLI_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLI_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
/// <summary>
/// Two references followed by two bools, returning nothing.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLZZ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, bool p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLLZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLZLL_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLZL_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLZZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, bool p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLZ_L (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// One object reference and no result; the UndoManager listener add and remove callbacks are built
/// on this shape.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// A bool followed by four ints, with a void return.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZIIII_V (IntPtr p0, IntPtr p1, bool p2, int p3, int p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZL_V (IntPtr p0, IntPtr p1, bool p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPZZ_L (IntPtr p0, IntPtr p1, bool p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZZ_V (IntPtr p0, IntPtr p1, bool p2, bool p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPZ_L (IntPtr p0, IntPtr p1, bool p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PPZ_Z (IntPtr p0, IntPtr p1, bool p2);
/// <summary>
/// F as the return letter gives a float result from the two leading pointers alone.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
/// <summary>
/// Nothing beyond the two pointers and a void return; n_ClearHistory, n_Redo and n_Undo use this
/// shape.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
/// <summary>
/// Two pointers in and bool out, the shape of n_CanRedo and n_CanUndo.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
