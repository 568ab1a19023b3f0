/*
 * An empty Unity component type, used as the element type of car and prefab arrays.
 */
using UnityEngine;
public class PlayShare : MonoBehaviour
{
}
