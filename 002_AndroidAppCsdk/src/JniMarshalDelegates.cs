using System;

// Delegate types of the JNI connectors (Get…Handler), one per shape, as a binding generator
// emits them beside its bindings. In a name, the letters between "_JniMarshal_" and the next
// "_" are the parameters and the letter after it is the result.

delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPIILL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPILLLL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
delegate bool _JniMarshal_PPIL_Z (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIZ_V (IntPtr p0, IntPtr p1, int p2, bool p3);
delegate bool _JniMarshal_PPIZ_Z (IntPtr p0, IntPtr p1, int p2, bool p3);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPI_Z (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
delegate void _JniMarshal_PPLII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate bool _JniMarshal_PPLIL_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate bool _JniMarshal_PPLLIZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, bool p5);
delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate bool _JniMarshal_PPLLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate bool _JniMarshal_PPLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate bool _JniMarshal_PPLLZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
delegate int _JniMarshal_PPLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// For the descriptor (Ljava/lang/String;Z)V, p2 is the reference to the string, p3 is the boolean,
/// and nothing is returned.
/// </summary>
delegate void _JniMarshal_PPLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Slots follow the descriptor's order, so (ZIIIJ)V puts the bool first and the long last: p2 is
/// the bool, p3 to p5 are ints and p6 is the long.
/// </summary>
delegate void _JniMarshal_PPZIIIJ_V (IntPtr p0, IntPtr p1, bool p2, int p3, int p4, int p5, long p6);
delegate IntPtr _JniMarshal_PPZL_L (IntPtr p0, IntPtr p1, bool p2, IntPtr p3);
delegate bool _JniMarshal_PPZL_Z (IntPtr p0, IntPtr p1, bool p2, IntPtr p3);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate bool _JniMarshal_PPZ_Z (IntPtr p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// A J result comes back as a plain long; only an L result goes through a local reference.
/// </summary>
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
