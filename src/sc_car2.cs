/// <summary>
/// An empty serializable component type that declares no fields, methods or behaviour of its own.
/// </summary>
[System.Serializable]
public class sc_car2 : UnityEngine.MonoBehaviour
{
}
