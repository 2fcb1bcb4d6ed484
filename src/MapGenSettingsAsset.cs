using UnityEngine;

/// <summary>
/// Callback types used by map generation settings.
/// </summary>
public delegate void MapGenSettingsDelegate(MapGenSettingsAsset pAsset);
/// <summary>
/// Takes a template, not a settings asset, unlike the other delegates here.
/// </summary>
public delegate bool MapGenSettingsDelegateBool(MapGenTemplate pAsset);
/// <summary>
/// Get/Set pair for an integer option value.
/// </summary>
public delegate int MapGenSettingsDelegateGet();
public delegate void MapGenSettingsDelegateSet(int pValue);
public delegate void MapGenSettingsDelegateSwitch(MapGenSettingsAsset pAsset);

/// <summary>
/// Settings asset of map generation that the delegates above take.
/// </summary>
public class MapGenSettingsAsset
{
}
