// Does the engine's part in one start.
using System.Reflection;
using UnityEngine;

// Gives a CountDown one child transform, invokes its non-public instance Start through reflection
// as the engine would, then prints that child's active flag.
CountDown countDown = new CountDown ();
countDown.transform.children = new Transform[] { new Transform () };
typeof (CountDown).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (countDown, null);
System.Console.WriteLine ("ad panel shown: " + countDown.transform.GetChild (0).gameObject.activeSelf);
