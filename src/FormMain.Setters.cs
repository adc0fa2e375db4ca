/*
 * Static helpers take an untyped target, cast it to one specific WinForms or custom control type,
 * and then set one property, attach one event handler, or return one collection. Form-building
 * code can therefore configure controls through plain object references. A failed cast raises
 * InvalidCastException, and none of the helpers check for null. A nested worker carries a row
 * index and a percentage, and when run it updates the progress bar embedded in that file's list
 * row and mirrors the percentage in the column header.
 */
namespace TelteLor {
    using System;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        internal static void SetSliderTickStyle(object target, TickStyle value) {
            ((MediaSlider.MediaSlider)target).TickStyle = value;
        }
        internal static void SetSliderTickType(object target, MediaSlider.MediaSlider.TickMode value) {
            ((MediaSlider.MediaSlider)target).TickType = value;
        }
        internal static void SetSliderTrackBorderColor(object target, System.Drawing.Color value) {
            ((MediaSlider.MediaSlider)target).TrackBorderColor = value;
        }
        internal static void SetSliderTrackDepth(object target, int value) {
            ((MediaSlider.MediaSlider)target).TrackDepth = value;
        }
        /// <summary>
        /// Reads no slider state and takes no target; every call yields Color.DimGray.
        /// </summary>
        internal static System.Drawing.Color GetDefaultTrackColor() {
            return System.Drawing.Color.DimGray;
        }
        internal static void SetSliderTrackFillColor(object target, System.Drawing.Color value) {
            ((MediaSlider.MediaSlider)target).TrackFillColor = value;
        }
        internal static void SetSliderTrackProgressColor(object target, System.Drawing.Color value) {
            ((MediaSlider.MediaSlider)target).TrackProgressColor = value;
        }
        internal static void SetSliderTrackShadow(object target, bool value) {
            ((MediaSlider.MediaSlider)target).TrackShadow = value;
        }
        internal static void SetSliderTrackShadowColor(object target, System.Drawing.Color value) {
            ((MediaSlider.MediaSlider)target).TrackShadowColor = value;
        }
        internal static void SetSliderTrackStyle(object target, MediaSlider.MediaSlider.TrackType value) {
            ((MediaSlider.MediaSlider)target).TrackStyle = value;
        }
        /// <summary>
        /// The handler is cast to the slider's own delegate type, so a different delegate type
        /// fails the cast even when its signature matches. Because += is used, calling this twice
        /// subscribes twice and the handler then runs twice per event.
        /// </summary>
        internal static void AddSliderValueChanged(object target, object handler) {
            ((MediaSlider.MediaSlider)target).ValueChanged += (MediaSlider.MediaSlider.ValueChangedDelegate)handler;
        }
        internal static void AddSliderScrolled(object target, object handler) {
            ((MediaSlider.MediaSlider)target).Scrolled += (MediaSlider.MediaSlider.ScrollDelegate)handler;
        }
        /// <summary>
        /// The handler must be a MouseEventHandler instance. Any Control works as the target, not
        /// just sliders.
        /// </summary>
        internal static void AddControlMouseDown(object target, object handler) {
            ((System.Windows.Forms.Control)target).MouseDown += (System.Windows.Forms.MouseEventHandler)handler;
        }
        internal static void AddControlMouseUp(object target, object handler) {
            ((System.Windows.Forms.Control)target).MouseUp += (System.Windows.Forms.MouseEventHandler)handler;
        }
        /// <summary>
        /// Returns the live ColumnHeaderCollection typed as object, which is exactly the target
        /// that AddColumnHeaders expects.
        /// </summary>
        internal static object GetListViewColumns(object target) {
            return ((System.Windows.Forms.ListView)target).Columns;
        }
        /// <summary>
        /// The headers argument must be a ColumnHeader[]. AddRange appends them in array order
        /// after any existing columns.
        /// </summary>
        internal static void AddColumnHeaders(object target, object headers) {
            ((System.Windows.Forms.ListView.ColumnHeaderCollection)target).AddRange((System.Windows.Forms.ColumnHeader[])headers);
        }
        /// <summary>
        /// Of the list-view setters, only this one requires EXControls.EXListView; the others
        /// accept any ListView.
        /// </summary>
        internal static void SetListViewControlPadding(object target, int value) {
            ((EXControls.EXListView)target).ControlPadding = value;
        }
        internal static void SetListViewFullRowSelect(object target, bool value) {
            ((System.Windows.Forms.ListView)target).FullRowSelect = value;
        }
        internal static void SetListViewMultiSelect(object target, bool value) {
            ((System.Windows.Forms.ListView)target).MultiSelect = value;
        }
        internal static void SetListViewOwnerDraw(object target, bool value) {
            ((System.Windows.Forms.ListView)target).OwnerDraw = value;
        }
        internal static void SetListViewUseCompatibleStateImageBehavior(object target, bool value) {
            ((System.Windows.Forms.ListView)target).UseCompatibleStateImageBehavior = value;
        }
        internal static void SetListViewView(object target, System.Windows.Forms.View value) {
            ((System.Windows.Forms.ListView)target).View = value;
        }
        /// <summary>
        /// Casting object to string lets null through, while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        internal static void SetColumnHeaderText(object target, object value) {
            ((System.Windows.Forms.ColumnHeader)target).Text = (string)value;
        }
        internal static void SetColumnHeaderWidth(object target, int value) {
            ((System.Windows.Forms.ColumnHeader)target).Width = value;
        }
        internal static void SetColumnHeaderTextAlign(object target, System.Windows.Forms.HorizontalAlignment value) {
            ((System.Windows.Forms.ColumnHeader)target).TextAlign = value;
        }
        /// <summary>
        /// The framework compares these dimensions with the current font or DPI, depending on
        /// AutoScaleMode, to compute the scaling factor.
        /// </summary>
        internal static void SetAutoScaleDimensions(object target, System.Drawing.SizeF value) {
            ((System.Windows.Forms.ContainerControl)target).AutoScaleDimensions = value;
        }
        internal static void SetAutoScaleMode(object target, System.Windows.Forms.AutoScaleMode value) {
            ((System.Windows.Forms.ContainerControl)target).AutoScaleMode = value;
        }
        internal static void SetFormClientSize(object target, System.Drawing.Size value) {
            ((System.Windows.Forms.Form)target).ClientSize = value;
        }
        internal static object GetControlControls(object target) {
            return ((System.Windows.Forms.Control)target).Controls;
        }
        internal static void SetFormBorderStyle(object target, System.Windows.Forms.FormBorderStyle value) {
            ((System.Windows.Forms.Form)target).FormBorderStyle = value;
        }
        /// <summary>
        /// GetObject returns null when no resource has that name. Passing that result to
        /// SetFormIcon then sets Icon to null rather than throwing.
        /// </summary>
        internal static object GetResourceObject(object target, object name) {
            return ((System.Resources.ResourceManager)target).GetObject((string)name);
        }
        internal static void SetFormIcon(object target, object value) {
            ((System.Windows.Forms.Form)target).Icon = (System.Drawing.Icon)value;
        }
        internal static void SetFormMaximizeBox(object target, bool value) {
            ((System.Windows.Forms.Form)target).MaximizeBox = value;
        }
        internal static void SetControlName(object target, object value) {
            ((System.Windows.Forms.Control)target).Name = (string)value;
        }
        internal static void SetFormStartPosition(object target, System.Windows.Forms.FormStartPosition value) {
            ((System.Windows.Forms.Form)target).StartPosition = value;
        }
        /// <summary>
        /// ResumeLayout(true) also runs any pending layout immediately, while false only re-enables
        /// layout. ResumeControlLayoutAfter below does exactly the same thing.
        /// </summary>
        internal static void ResumeControlLayout(object target, bool value) {
            ((System.Windows.Forms.Control)target).ResumeLayout(value);
        }
        internal static void PerformControlLayout(object target) {
            ((System.Windows.Forms.Control)target).PerformLayout();
        }
        /// <summary>
        /// The target must implement ISupportInitialize. EndInit closes the batch that a matching
        /// BeginInit opened.
        /// </summary>
        internal static void EndSupportInit(object target) {
            ((System.ComponentModel.ISupportInitialize)target).EndInit();
        }
        internal static void ResumeControlLayoutAfter(object target, bool value) {
            ((System.Windows.Forms.Control)target).ResumeLayout(value);
        }
        internal static void PerformControlLayoutRefresh(object target) {
            ((System.Windows.Forms.Control)target).PerformLayout();
        }

        /// <summary>
        /// Holds the arguments for a single progress update so that Run can execute later as a
        /// parameterless call. Since Run touches controls, it must execute on the thread that owns
        /// fileListView.
        /// </summary>
        private sealed class FileProgressWorker
        {
            /// <summary>
            /// Must be set before Run, which dereferences it without a null check.
            /// </summary>
            public FormMain Owner;
            /// <summary>
            /// Row index into fileListView.Items.
            /// </summary>
            public int fileIndex;
            /// <summary>
            /// Percentage; it is written straight into ProgressBar.Value.
            /// </summary>
            public int progress;

            public void Run()
            {
                // Skips the update when the row no longer exists, for example after the list was
                // cleared. Only the upper bound is checked, so a negative index would still throw.
                if (fileIndex < Owner.fileListView.Items.Count)
                {
                    // Column 2 of each row is expected to be an EXControlListViewSubItem that
                    // hosts a control.
                    EXControls.EXControlListViewSubItem sub = (EXControls.EXControlListViewSubItem)Owner.fileListView.Items[fileIndex].SubItems[2];
                    // The `as` cast yields null rather than throwing when the hosted control is
                    // not a ProgressBar.
                    ProgressBar PB = (sub.MyControl as ProgressBar);
                    if (!PB.Visible)
                        PB.Visible = true;
                    // ProgressBar throws ArgumentOutOfRangeException for values outside
                    // Minimum..Maximum.
                    PB.Value = progress;
                    // The shared header shows the last reported value of whichever row updated
                    // most recently. For example, progress 42 makes the column title "42%".
                    Owner.fileListView.Columns[2].Text = progress.ToString() + "%";
                }
            }
        }
    }
}
