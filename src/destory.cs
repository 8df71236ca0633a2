/*
 * Declares an empty component class that adds no behaviour when attached.
 */
using UnityEngine;

public class destory : MonoBehaviour
{
    }
