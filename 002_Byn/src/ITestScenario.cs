/*
 * A test scenario: initialized, started for an address with a video device, settings or capture
 * format, then updated.
 */
using UnityEngine;

public interface ITestScenario
{
    void Init();
    void StartTest(string address = "_uwp", string videoDevice = null);
    void StartTest(string address, int settingsIndex);
    void StartTest(string address, string videoDevice , int width, int height, int fps);
    void Update();
    bool JustInitialized { get; }
}
