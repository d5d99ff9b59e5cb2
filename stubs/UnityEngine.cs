// Stand-in for Unity's engine: Data.cs names this namespace and calls nothing in it.
namespace UnityEngine { }
