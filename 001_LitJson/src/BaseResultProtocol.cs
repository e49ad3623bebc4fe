using UnityEngine;

/// <summary>
/// Declares no fields or methods, so its instances hold no state.
/// </summary>
public class BaseResultProtocol {

}
