/*
 * Declares MapLoaderAction, a callback type taking no arguments and returning nothing.
 */
using Newtonsoft.Json;
using SimpleZip;
using UnityEngine;
using UnityEngine.Networking;

public delegate void MapLoaderAction();
