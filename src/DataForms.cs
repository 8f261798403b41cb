using UnityEngine;

//Add 3 V3s for a triangle
public class DataForms : MonoBehaviour
{
    /// <summary>
    /// A plain holder for three corners; it carries no behaviour.
    /// </summary>
    public class Triangle
    {
        public Vector3 a;
        public Vector3 b;
        public Vector3 c;
    }
}
