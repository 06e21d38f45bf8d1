// Stand-in for the Unity engine: a behaviour is its own game object.
using System.Reflection;
using System.Threading;

namespace UnityEngine;

public class MonoBehaviour
{
    public string name;
    public bool activeSelf;
    private bool started;

    public MonoBehaviour gameObject => this;

    public static void print(object message) => System.Console.WriteLine(message);

    public void SetActive(bool value)
    {
        if (activeSelf == value) return;
        activeSelf = value;
        if (!value) return;
        Call("OnEnable");
        if (!started) Call("Start");
        started = true;
    }

    /// <summary>
    /// Sleeps then runs on a new thread; Unity invokes on the main thread.
    /// </summary>
    public void Invoke(string methodName, float time) =>
        new Thread(() => { Thread.Sleep((int)(time * 1000)); Call(methodName); }).Start();

    private void Call(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}
