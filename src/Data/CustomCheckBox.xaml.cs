/*
 * A clickable check box that shows its state as one of four images, chosen by a colour type and
 * whether it is checked. Setting either property reloads the image, and a mouse press flips the
 * checked state through the same setter.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace BrilaLix.ClientInstaller.Common
{
    /// <summary>
    /// Interaction logic for CustomCheckBox.xaml
    /// </summary>
    public partial class CustomCheckBox : UserControl
    {
        bool mIsChecked;
        CheckBoxType mCheckBoxType;
        string mCheckBoxText;

        /// <summary>
        /// No image is loaded here, so none appears until IsChecked or CheckBoxType is first set.
        /// </summary>
        public CustomCheckBox()
        {
            InitializeComponent();
        }

        public bool IsChecked
        {
            get
            {
                return mIsChecked;
            }
            set
            {
                // The image is reloaded on every set, even when the value does not change.
                mIsChecked = value;
                UpdateImage();
            }
        }

        internal CheckBoxType CheckBoxType
        {
            get
            {
                return mCheckBoxType;
            }
            set
            {
                mCheckBoxType = value;
                UpdateImage();
            }
        }

        public string CheckBoxText
        {
            get
            {
                return mCheckBoxText;
            }
            set
            {
                mCheckBoxText = value;
                // The text is stored and also pushed straight to the displayed text element.
                mCheckBoxContent.Text = value;
            }
        }

        /// <summary>
        /// White picks the white images and any other type the gray ones, so White and unchecked
        /// gives unchecked_white.png.
        /// </summary>
        void UpdateImage()
        {
            string imageName = "";

            if (this.CheckBoxType == CheckBoxType.White)
            {
                if (IsChecked)
                {
                    imageName = "Assets/checked_white.png";
                }
                else
                {
                    imageName = "Assets/unchecked_white.png";
                }
            }
            else
            {
                if (IsChecked)
                {
                    imageName = "Assets/checked_gray.png";
                }
                else
                {
                    imageName = "Assets/unchecked_gray.png";
                }
            }
            // The path is relative, so the asset is looked up against the application's own
            // content rather than the file system.
            Uri uri = new Uri(imageName, UriKind.Relative);
            mCheckBoxImage.Source = new BitmapImage(uri);
        }

        /// <summary>
        /// Toggles through the IsChecked setter so the image follows each press.
        /// </summary>
        private void CustomCheckBox_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (IsChecked)
            {
                IsChecked = false;
            }
            else
            {
                IsChecked = true;
            }
        }
    }
}
