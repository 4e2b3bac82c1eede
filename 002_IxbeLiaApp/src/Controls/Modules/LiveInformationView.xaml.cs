/*
 * Handles the audio-only switch: each toggle is logged, then passed to the player detail's command
 * only when it differs from the current audio-only state.
 */
using IxbeLia.Models.App.Other;
using IxbeLia.Models.Constants.Community;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Modules
{
    public sealed partial class LiveInformationView : LiveInformationViewBase
    {
        public LiveInformationView()
        {
            InitializeComponent();
        }

        private void OnOnlyAudioToggledAsync(object sender, RoutedEventArgs e)
        {
            // The sender must be a ToggleSwitch; any other sender makes this line throw.
            var isOn = (sender as ToggleSwitch)!.IsOn;

            TraceLogger.LogOnlyAudioChanged(isOn, "Live");

            // A toggle that already matches the stored state is logged but runs no command.
            if (ViewModel.PlayerDetail.IsAudioOnly != isOn)
            {
                ViewModel.PlayerDetail.ChangeAudioOnlyCommand.Execute(isOn);
            }
        }
    }
}
