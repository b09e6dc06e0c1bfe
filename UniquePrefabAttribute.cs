/*
 * Marker attribute allowed only on fields; it carries no data and defines no behaviour of its own.
 */
using System;
using UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public class UniquePrefabAttribute : Attribute
{
}
