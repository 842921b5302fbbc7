// Stands in for the Unity engine, which is not rebuilt here.
namespace UnityEngine {}
