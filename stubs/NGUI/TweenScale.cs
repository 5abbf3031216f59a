// Stand-in for NGUI's TweenScale, a tween component from a Unity add-on: the scripts only enable
// it, so it is a plain Behaviour.
using UnityEngine;

public class TweenScale : Behaviour { }
