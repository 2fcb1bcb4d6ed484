/*
 * Declares callback types for meta objects: int option getters and setters, selection getters and
 * setters, id and object lookups, banner, color library and component builders, a counter, a
 * renown increase taking an amount and object data, and a unit check returning bool.
 */
using UnityEngine;

public delegate IBanner MetaBanner(MetaCustomizationAsset pAsset, NanoObject pNanoObject, Transform pParent);
public delegate bool MetaCheckUnitWindowAction(Actor pUnit);
public delegate void MetaCustomization();
public delegate ColorLibrary MetaCustomizationColorLibrary();
public delegate void MetaCustomizationComponent(GameObject pGameObject);
public delegate int MetaCustomizationCounter();
public delegate int MetaCustomizationOptionGet();
public delegate void MetaCustomizationOptionSet(int pValue);
public delegate NanoObject MetaGetter(long pId);
/// <summary>
/// MetaIdGetter turns a StatisticsAsset into a long id, the same type MetaGetter takes to return a
/// NanoObject.
/// </summary>
public delegate long MetaIdGetter(StatisticsAsset pAsset);
public delegate void MetaIncreaseRenown(int pAmount, MetaObjectData pObjectData);
public delegate NanoObject MetaSelectedGetter();
public delegate void MetaSelectedSetter(NanoObject pElement);

/// <summary>
/// Customization asset of a meta object that MetaBanner builds its banner from.
/// </summary>
public class MetaCustomizationAsset
{
}
