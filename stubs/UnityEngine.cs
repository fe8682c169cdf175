// Stand-in for Unity, the host: only the members the game calls.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    static readonly ArrayList scene = new();
    public bool enabled = true;
    public MonoBehaviour() => scene.Add(this);
    public MonoBehaviour gameObject => this;
    public static void DontDestroyOnLoad(object target) { }
    public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();
    public T[] GetComponents<T>() => this is T self ? new[] { self } : new T[0];
    /// <summary>
    /// Runs the whole routine at once, unlike Unity, which resumes it once per frame.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
    public void SendMessage(string method, params object[] args) =>
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
}

public static class Cursor { public static bool visible = true; }

// Settings are environment variables.
public static class PlayerPrefs { public static int GetInt(string key) => int.Parse(Environment.GetEnvironmentVariable(key) ?? "0"); }
