using System;

// The shapes of the handlers that Java calls for a managed override: the JNIEnv, the Java object,
// then the argument that the letter after PP names (I int, F float, Z bool), and after the
// underscore the result (I int, F float, Z bool, V void, L a JNI object handle).
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr native__this);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr native__this);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int p0);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr native__this, int p0);
delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr native__this, bool p0);
delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr native__this, float p0);
