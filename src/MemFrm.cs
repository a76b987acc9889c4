/*
 * Toggles the increaseuserva boot setting by running bcdedit, then offers an immediate restart,
 * since the setting applies only after rebooting; on 64-bit Windows the form shows a notice and
 * closes during load.
 */
using System;
using Microsoft.VisualBasic;
using System.Diagnostics;

namespace IncreaseUserVA
{

public partial class MemFrm
{

    private void MemFrm_Load(object sender, EventArgs e)
    {
        if (Environment.Is64BitOperatingSystem)
        {
            Interaction.MsgBox("You are running on 64bit Windows, you don't need this setting");
            Close();
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Process.Start returns without waiting for bcdedit, so the restart prompt can appear
        // before the command finishes.
        Process.Start("bcdedit", "/set increaseuserva 3072");
        CheckRestart();
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        Process.Start("bcdedit", "/deletevalue increaseuserva");
        CheckRestart();
    }

    private void CheckRestart()
    {
        if (Interaction.MsgBox("You need to restart the PC, do you want to do that now?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
        {
            Process.Start("shutdown", "-r -t 0");
        }
    }
}

}
