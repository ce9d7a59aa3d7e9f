/*
 * Checks that a run saves settings once by default and not after SaveMySettingsOnExit is cleared,
 * counting SettingsSaving events across two runs.
 */
using System;
using System.Windows.Forms;
using TCP_CLIENT_VB2010.My;
using Xunit;

public class MyApplicationTests {
    
    [Fact]
    public void SavesSettingsOnExitOnlyWhenAsked() {
        int saves = 0;
        MySettings.Default.SettingsSaving += (sender, e) => saves++;
        RunUntilIdle();
        Assert.Equal(1, saves);
        
        MyProject.Application.SaveMySettingsOnExit = false;
        RunUntilIdle();
        Assert.Equal(1, saves);
    }
    
    private static void RunUntilIdle() {
        EventHandler close = null;
        close = (sender, e) => {
            // Unhooks itself before closing so the next run is not closed early, letting each Run
            // call return.
            Application.Idle -= close;
            MyProject.Application.OpenForms[0].Close();
        };
        Application.Idle += close;
        MyProject.Application.Run(new string[0]);
    }
}
