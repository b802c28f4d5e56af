/*
 * Subclasses of WinForms controls that route a property through the parent's UI thread when
 * needed. Each accessor checks Parent.InvokeRequired. When it is true, the accessor wraps the
 * inherited accessor in an anonymous delegate and runs it with Parent.Invoke. Otherwise, or when
 * there is no parent, it uses the base member directly. Any exception from Invoke is swallowed. A
 * getter then returns a fixed fallback: an empty string, false, 0, Blocks, or true for
 * Button.Enabled. A failed set leaves the value unchanged.
 */
using System.Windows.Forms;
using System;

namespace SafeControls
{
    /// <summary>
    /// Thread safe version of ToolStripStatusLabel (Control)
    /// </summary>
    public class SafeToolStripStatusLabel : ToolStripStatusLabel
    {
        //Get the underlying ToolStripStatusLabel control
        public string safeGet(ToolStripStatusLabel Base)
        {
            // Reads Text of the label passed in, not of this one. If that label is one of these
            // classes, the read goes through its own override.
            return Base.Text;
        }

        //Set the underlying ToolStripStatusLabel control
        public void safeSet(string text)
        {
            // Writes base.Text directly and skips the marshalling in the Text override below, so
            // the write happens on whatever thread calls it.
            base.Text = text;
        }

        //Virtual property of ToolStripStatusLabel
        public override string Text
        {
            get
            {
                // A ToolStripStatusLabel is not a Control, so the check uses its parent ToolStrip.
                // With no parent, the label is read directly on the calling thread.
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetString ToolStripStatusLabel_GetText =
                        delegate()
                        {
                            return GetBaseText();
                        };

                    string result = String.Empty;
                    try
                    {
                        // Invoke is synchronous. The calling thread waits until the parent's
                        // thread has run the delegate, then receives the boxed result, which is
                        // cast back to string.
                        result = (string)Parent.Invoke(ToolStripStatusLabel_GetText);
                    }
                    catch
                    {
                    }
                    // If Invoke threw, for example because the parent has no handle, this is still
                    // the empty string, so a failed read looks the same as an empty label.
                    return result;
                }
                else
                    return base.Text;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetText ToolStripStatusLabel_SetText =
                        delegate(string text) {
                            SetBaseText(text); 
                        };

                    try
                    {
                        // The new value is passed as the delegate's single argument inside an
                        // object array. If Invoke fails, the exception is swallowed and the text
                        // stays as it was.
                        Parent.Invoke(ToolStripStatusLabel_SetText, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Text = value;
            }
        }


        /// <summary>
        /// GetBaseText and SetBaseText give the anonymous delegates a named path to the inherited
        /// Text, so the delegate reaches the base implementation rather than this override.
        /// </summary>
        private string GetBaseText()
        {
            return base.Text;
        }
        private void SetBaseText(string text)
        {
            base.Text = text;
        }  

        /// <summary>
        /// Invoke needs a concrete delegate type for the anonymous methods, so each class declares
        /// its own private pair.
        /// </summary>
        private delegate string GetString();
        private delegate void SetText(string text);
    }

    /// <summary>
    /// Thread safe version of a GroupBox (Control)
    /// </summary>
    public class SafeGroupBox : GroupBox
    {
        //Get the underlying GroupBox control
        public string safeGet(GroupBox Base)
        {
            return Base.Text;
        }

        //Set the underlying GroupBox control
        public void safeSet(string text)
        {
            // Unlike the status label's safeSet, this goes through the Text override, so a call
            // from another thread is marshalled to the parent's thread.
            this.Text = text;
        }

        //Virtual property of GroupBox
        public override string Text
        {
            get
            {
                // Only the Parent's InvokeRequired is tested. A box that has not been added to a
                // parent is always accessed directly on the calling thread.
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetString GroupBox_GetText =
                        delegate()
                        {
                            return GetBaseText();
                        };

                    String result = String.Empty;
                    try
                    {
                        result = (string)Parent.Invoke(GroupBox_GetText);
                    }
                    catch
                    {
                    }
                    // Same fallback as the other getters: the empty string when Invoke fails.
                    return result;
                }
                else
                    return base.Text;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetText GroupBox_SetText =
                        delegate(string text)
                        {
                            SetBaseText(text);
                        };

                    try
                    {
                        // Blocks until the parent's thread has applied the text.
                        Parent.Invoke(GroupBox_SetText, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Text = value;
            }
        }


        private string GetBaseText()
        {
            return base.Text;
        }
        private void SetBaseText(string text)
        {
            base.Text = text;
        }

        private delegate string GetString();
        private delegate void SetText(string text);
    }


    /// <summary>
    /// Thread safe version of TextBox (Control)
    /// </summary>
    public class SafeTextBox : TextBox
    {
        //Get the underlying TextBox control
        public string safeGet()
        {
            // Here safeGet and safeSet take no control argument and touch base.Text directly on
            // the calling thread, with no marshalling.
            return base.Text;
        }

        //Set the underlying TextBox control
        public void safeSet(string text)
        {
            base.Text = text;
        }

        //Virtual property of TextBox
        public override string Text
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetString TextBox_GetText =
                        delegate()
                        {
                            return GetBaseText();
                        };

                    string result = String.Empty;
                    try
                    {
                        result = (string)Parent.Invoke(TextBox_GetText);
                    }
                    catch
                    {
                    }
                    return result;
                }
                else
                    return base.Text;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetText TextBox_SetText =
                        delegate(string text)
                        {
                            SetBaseText(text);
                        };

                    try
                    {
                        Parent.Invoke(TextBox_SetText, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Text = value;
            }
        }

        /// <summary>
        /// Append tests the text box's own InvokeRequired, not its Parent's. When it is true,
        /// Append calls itself again through Invoke, so the inner call finds InvokeRequired false
        /// and appends on the owning thread. Unlike the Text accessors, exceptions from this Invoke
        /// are not caught.
        /// </summary>
        public void Append(string text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AppendTextHandler(this.Append), new object[] { text });
            }
            else
            {
                // AppendText adds to the end and keeps the existing content, unlike assigning
                // Text.
                this.AppendText(text);
            }  
        }

        private string GetBaseText()
        {
            return base.Text;
        }
        private void SetBaseText(string text)
        {
            base.Text = text;
        }

        /// <summary>
        /// AppendTextHandler matches Append's signature so Append can be passed to Invoke.
        /// </summary>
        private delegate void AppendTextHandler(string text);
        private delegate string GetString();
        private delegate void SetText(string text);
         
    }



    /// <summary>
    /// Thread safe version of Label (Control)
    /// </summary>
    public class SafeLabel : Label
    {
        //Get the underlying control
        public string safeGet() 
        {
            // Same direct access as SafeTextBox: no thread check on either method.
            return base.Text;
        }

        //Set the underlying control
        public void safeSet(string text) 
        {
            base.Text = text;
        }

        //Virtual property of control
        public override string Text
        {
            get
            {
                // With a parent on another thread, the read is marshalled. A label that is not yet
                // parented is read in place.
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetString Label_GetText =
                        delegate()
                        {
                            return GetBaseText();
                        };

                    string result = String.Empty;
                    try
                    {
                        result = (string)Parent.Invoke(Label_GetText);
                    }
                    catch
                    {
                    }
                    return result;
                }
                else
                    return base.Text;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetText Label_SetText =
                        delegate(string text)
                        {
                            SetBaseText(text);
                        };

                    try
                    {
                        // A swallowed exception here leaves the label's old text in place, and the
                        // caller gets no sign of it.
                        Parent.Invoke(Label_SetText, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else 
                    base.Text = value;
            }
        }

        private string GetBaseText()
        {
            return base.Text;
        }
        private void SetBaseText(string text)
        {
            base.Text = text;
        }

        private delegate string GetString();
        private delegate void SetText(string text);
    }

    /// <summary>
    /// Thread safe version of Check box (Control)
    /// </summary>
    public class SafeCheckBox : CheckBox
    {
        /// <summary>
        /// Checked is hidden with new rather than overridden, so the marshalling applies only when
        /// the object is used through a SafeCheckBox reference. Through a CheckBox reference, the
        /// base property runs directly.
        /// </summary>
        public new bool Checked
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetChecked CheckBox_GetChecked =
                        delegate()
                        {
                            // The anonymous method uses base.Checked directly, so this class has
                            // no GetBaseText-style helpers.
                            return base.Checked;
                        };
                    
                    // A failed Invoke yields false, which reads the same as unchecked.
                    bool result = false;
                    try
                    {
                        result = (bool)Parent.Invoke(CheckBox_GetChecked);
                    }
                    catch
                    {
                    }
                    return result;                    
                }
                else
                    return base.Checked;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetChecked CheckBox_SetChecked =
                        delegate(bool check)
                       {
                           // The value arrives through the object array passed to Invoke below.
                           base.Checked = check;
                       };

                    try
                    {
                        Parent.Invoke(CheckBox_SetChecked, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Checked = value;
            }
        }

        private delegate bool GetChecked();
        private delegate void SetChecked(bool check);
    }

    /// <summary>
    /// Thread safe version of ProgressBar (Control)
    /// </summary>
    public class SafeProgressBar : ProgressBar
    {
        /// <summary>
        /// Value is also hidden with new, so only SafeProgressBar references get the marshalled
        /// path.
        /// </summary>
        public new int Value
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetValue ProgressBar_GetValue =
                        delegate()
                        {
                            return base.Value;
                        };

                    // Returned as 0 if Invoke throws.
                    int result = 0;
                    try
                    {
                        result = (int)Parent.Invoke(ProgressBar_GetValue);
                    }
                    catch
                    {
                    }
                    return result;
                }
                else
                    return base.Value;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetValue ProgressBar_SetValue =
                        delegate(int setPoint)
                        {
                            // base.Value throws ArgumentOutOfRangeException for a value outside
                            // Minimum to Maximum. On this marshalled path, Invoke passes that
                            // exception back to the caller's thread, where the catch below
                            // swallows it. On the direct path, the exception reaches the caller.
                            base.Value = setPoint;
                        };

                    try
                    {
                        Parent.Invoke(ProgressBar_SetValue, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Value = value;
            }
        }
        public new ProgressBarStyle Style
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetStyle ProgressBar_GetStyle =
                        delegate()
                        {
                            return base.Style;
                        };

                    // Blocks is the style returned when Invoke throws.
                    ProgressBarStyle style = ProgressBarStyle.Blocks; ;
                    try
                    {
                        style = (ProgressBarStyle)Parent.Invoke(ProgressBar_GetStyle);
                    }
                    catch
                    {
                    }
                    return style;
                }
                else
                    return base.Style;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetStyle ProgressBar_SetStyle =
                        delegate(ProgressBarStyle style)
                        {
                            // Changing Style runs on the parent's thread, like every other
                            // marshalled setter here.
                            base.Style = style;
                        };

                    try
                    {
                        Parent.Invoke(ProgressBar_SetStyle, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Style = value;
            }
        }

        private delegate ProgressBarStyle GetStyle();
        private delegate int GetValue();
        private delegate void SetStyle(ProgressBarStyle style);
        private delegate void SetValue(int setPoint);
         
    }

    /// <summary>
    /// Thread safe version of Button (Control)
    /// </summary>
    public class SafeButton : Button
    {

        /// <summary>
        /// Text is overridden, so unlike Enabled it is marshalled even when the button is used
        /// through a Button or Control reference.
        /// </summary>
        public override string Text
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetString Button_GetText =
                         delegate()
                         {
                             return GetBaseText();
                         };

                    string result = String.Empty;
                    try
                    {
                        result = (string)Parent.Invoke(Button_GetText);
                    }
                    catch
                    {
                    }
                    return result;
                }
                else
                    return base.Text;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetText Button_SetText =
                        delegate(string text)
                        {
                            SetBaseText(text);
                        };

                    try
                    {
                        Parent.Invoke(Button_SetText, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Text = value;
            }


        }

        public new bool Enabled
        {
            get
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    GetEnabled Button_GetEnabled =
                        delegate()
                        {
                            return base.Enabled;
                        };

                    // The fallback for Enabled is true, unlike the false default that
                    // SafeCheckBox.Checked returns.
                    bool result = true;
                    try
                    {
                        result = (bool)Parent.Invoke(Button_GetEnabled);
                    }
                    catch
                    {
                    }
                    return result;
                }
                else
                    return base.Enabled;
            }
            set
            {
                if ((null != Parent) && Parent.InvokeRequired)
                {
                    SetEnabled Button_SetEnabled =
                        delegate(bool enable)
                        {
                            // Runs on the parent's thread, and the calling thread waits for it to
                            // finish.
                            base.Enabled = enable;
                        };

                    try
                    {
                        Parent.Invoke(Button_SetEnabled, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else
                    base.Enabled = value;
            }
        }

        private string GetBaseText()
        {
            return base.Text;
        }

        private void SetBaseText(string text)
        {
            base.Text = text;
        }

        /// <summary>
        /// GetEnabled and SetEnabled are used only by the hidden Enabled property.
        /// </summary>
        private delegate bool GetEnabled();
        private delegate string GetString();
        private delegate void SetEnabled(bool enable);
        private delegate void SetText(string text);
    }
 }
