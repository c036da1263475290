/*
 * Keeps four visibility flags, Default, InProgress, Success and Faild, so that making one Visible
 * collapses the other three. Each setter writes its siblings first and its own field last, all
 * through the inherited Set. The constructor puts the model in Default, and the Set* helpers,
 * including SetState for a success-or-failure outcome, are shorthands that each make one flag
 * Visible. Only a Visible value triggers the collapsing; assigning Hidden or Collapsed changes
 * that single flag, so all four can end up not visible at once.
 */
using System.Windows;

namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    public class ProgressBaseViewModel : ViewModelBase
    {
        /// <summary>
        /// Visibility's zero value is Visible, so before the constructor runs all four fields read
        /// Visible; the constructor's Default assignment is what collapses the other three.
        /// </summary>
        private System.Windows.Visibility _default;
        private System.Windows.Visibility _inProgress;
        private System.Windows.Visibility _success;
        private System.Windows.Visibility _faild;

        public System.Windows.Visibility Default
        {
            get
            {
                return _default;
            }

            set
            {
                // Siblings are collapsed before this field is written, so once the call ends
                // exactly one flag is Visible; passing Collapsed or Hidden skips this block and
                // leaves the others untouched.
                if (value == System.Windows.Visibility.Visible)
                {
                    Set(nameof(InProgress), ref _inProgress, System.Windows.Visibility.Collapsed);
                    Set(nameof(Success), ref _success, System.Windows.Visibility.Collapsed);
                    Set(nameof(Faild), ref _faild, System.Windows.Visibility.Collapsed);
                }

                Set(nameof(Default), ref _default, value);
            }
        }

        public System.Windows.Visibility InProgress
        {
            get
            {
                return _inProgress;
            }

            set
            {
                if (value == System.Windows.Visibility.Visible)
                {
                    Set(nameof(Default), ref _default, System.Windows.Visibility.Collapsed);
                    Set(nameof(Success), ref _success, System.Windows.Visibility.Collapsed);
                    Set(nameof(Faild), ref _faild, System.Windows.Visibility.Collapsed);
                }

                Set(nameof(InProgress), ref _inProgress, value);
            }
        }

        public System.Windows.Visibility Success
        {
            get
            {
                return _success;
            }

            set
            {
                if (value == System.Windows.Visibility.Visible)
                {
                    Set(nameof(Default), ref _default, System.Windows.Visibility.Collapsed);
                    Set(nameof(InProgress), ref _inProgress, System.Windows.Visibility.Collapsed);
                    Set(nameof(Faild), ref _faild, System.Windows.Visibility.Collapsed);
                }

                Set(nameof(Success), ref _success, value);
            }
        }

        public System.Windows.Visibility Faild
        {
            get
            {
                return _faild;
            }

            set
            {
                if (value == System.Windows.Visibility.Visible)
                {
                    Set(nameof(Default), ref _default, System.Windows.Visibility.Collapsed);
                    Set(nameof(InProgress), ref _inProgress, System.Windows.Visibility.Collapsed);
                    Set(nameof(Success), ref _success, System.Windows.Visibility.Collapsed);
                }

                Set(nameof(Faild), ref _faild, value);
            }
        }

        public ProgressBaseViewModel()
        {
            Default = System.Windows.Visibility.Visible;
        }

        public void SetInProgress()
        {
            InProgress = System.Windows.Visibility.Visible;
        }

        public void SetDefault()
        {
            Default = System.Windows.Visibility.Visible;
        }

        public void SetSuccess()
        {
            Success = System.Windows.Visibility.Visible;
        }

        public void SetFailed()
        {
            Faild = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Maps a finished operation to a state: true shows Success, false shows Faild, each
        /// collapsing the rest through its setter.
        /// </summary>
        public void SetState(bool isSuccess)
        {
            if (isSuccess)
            {
                Success = System.Windows.Visibility.Visible;
            }
            else
            {
                Faild = System.Windows.Visibility.Visible;
            }
        }
    }
}
