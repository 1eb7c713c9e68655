// Stand-in for Unity's UnityException, the exception the engine throws.
using System;

namespace UnityEngine
{
    public class UnityException : Exception
    {
    }
}
