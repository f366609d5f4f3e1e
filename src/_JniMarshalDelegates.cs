/*
 * Declares delegate types whose parameters are only IntPtr, numeric and bool values, the form a
 * JNI native callback can be marshalled through. Java object and array arguments, and object
 * returns, travel as raw JNI handles in the P and L slots, so whatever receives them must turn
 * those handles into wrappers itself. Since only the first two letters are ever P, distinct names
 * here always mean distinct shapes.
 */
using System;

// The delegate shapes that the connectors cast their n_ callbacks to. After _JniMarshal_, the
// letters before _ are the parameters (the first two, PP, are the JNIEnv and this) and the letter
// after it is the return: P and L = IntPtr, I = int, Z = bool, F = float, J = long, D = double,
// V = void.
delegate void _JniMarshal_PPDLL_V (IntPtr p0, IntPtr p1, double p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPF_V (IntPtr p0, IntPtr p1, float p2);
delegate IntPtr _JniMarshal_PPIFFL_L (IntPtr p0, IntPtr p1, int p2, float p3, float p4, IntPtr p5);
/// <summary>
/// Fits Setup as the example calls it, with int, int, float and long: 1080, 1920, 300f, 1000L.
/// </summary>
delegate void _JniMarshal_PPIIFJ_V (IntPtr p0, IntPtr p1, int p2, int p3, float p4, long p5);
delegate void _JniMarshal_PPIIIIZZ_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, bool p6, bool p7);
delegate IntPtr _JniMarshal_PPIII_L (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPILI_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
/// <summary>
/// The longest shape here: after env and this come an int, three handles, an int, a handle and an
/// int, and it returns int.
/// </summary>
delegate int _JniMarshal_PPILLLILI_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7, int p8);
delegate void _JniMarshal_PPILLL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPILL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
delegate int _JniMarshal_PPIL_I (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate bool _JniMarshal_PPIL_Z (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIZ_V (IntPtr p0, IntPtr p1, int p2, bool p3);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPI_Z (IntPtr p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPLFF_L (IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4);
delegate float _JniMarshal_PPLIFF_F (IntPtr p0, IntPtr p1, IntPtr p2, int p3, float p4, float p5);
delegate bool _JniMarshal_PPLIIFF_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, float p5, float p6);
delegate void _JniMarshal_PPLIIII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPLIII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLILL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);
delegate int _JniMarshal_PPLIL_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate float _JniMarshal_PPLI_F (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPLLFFLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, IntPtr p6, IntPtr p7);
delegate void _JniMarshal_PPLLIII_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPLLI_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
delegate int _JniMarshal_PPLLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate int _JniMarshal_PPLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Fits (Ljava/lang/String;Ljava/lang/Object;)V as used for setValue, where a string is a Java
/// object too and so comes as a handle.
/// </summary>
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Fits the (ZIIII)V onLayout call, with the changed flag first and then left, top, right and
/// bottom.
/// </summary>
delegate void _JniMarshal_PPZIIII_V (IntPtr p0, IntPtr p1, bool p2, int p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPZLLLL_V (IntPtr p0, IntPtr p1, bool p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// J is a Java long, which is 64 bits wide and maps to C# long.
/// </summary>
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
/// <summary>
/// Fits a no-argument method that returns an object, such as clone with
/// ()Landroidx/constraintlayout/motion/widget/Key;, whose result goes back as a handle.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
