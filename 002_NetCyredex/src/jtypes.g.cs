using System;

internal delegate nint _JniMarshal_PPLCI_L (nint jnienv, nint klass, nint p0, char p1, int p2);
internal delegate nint _JniMarshal_PPLIIIIIII_L (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);
internal delegate void _JniMarshal_PPLLLLLB_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, sbyte p5);
