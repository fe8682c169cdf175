// Plays the engine's part: one focus change or UI load per argument.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

var locker = new MouseLocker();
locker.SendMessage("Awake");
EventSystem ui = null;
foreach (var arg in args)
{
    if (arg == "ui")
        ui = new EventSystem();
    else
        locker.SendMessage("OnApplicationFocus", bool.Parse(arg));
    Console.WriteLine($"cursor {Cursor.visible}, UI {ui?.enabled}");
}
