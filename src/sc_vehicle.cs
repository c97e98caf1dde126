/// <summary>
/// An empty serializable component with no members; the example adds it to the car object.
/// </summary>
[System.Serializable]
public class sc_vehicle : UnityEngine.MonoBehaviour
{
}
