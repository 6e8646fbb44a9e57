using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Only the first instance to wake is kept; later copies destroy their whole GameObject, so nothing
/// else should live on that object.
/// </summary>
public class ThermometerScreenUI : MonoBehaviour
{
    // UI element to display temperature log
    public Text temperatureLog;

    // Singleton instance
    public static ThermometerScreenUI Instance { get; private set; }

    // Initialization
    void Awake()
    {
        // Ensure only one instance of the ThermometerScreenUI exists
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            // Instance keeps pointing at the first object, and no shown code clears it if that
            // object is destroyed.
            Destroy(gameObject);
        }
    }

    // Method to set temperature data to the thermometer screen UI
    public void SetTemperature(float temperature)
    {
        // Update the temperature log UI element with the received temperature value
        temperatureLog.text = "Temperature: " + temperature + "F";
    }
}
