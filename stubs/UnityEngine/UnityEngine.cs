// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// scripts in src/, the example and the tests use, so that they build and run outside Unity.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public struct Vector3
    {
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
    }
}
