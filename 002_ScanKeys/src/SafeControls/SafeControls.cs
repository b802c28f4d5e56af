/*
 * Wraps four WinForms controls and a status-strip label so that their Text, or Checked for the
 * check box, can be used from any thread. Each accessor asks whether the parent needs invoking. If
 * it does, the same property access is wrapped in a private delegate and run through
 * Parent.Invoke, which blocks until the UI thread has run it; on that thread the access falls
 * through to the base property. A failed read returns an empty string or false, and a failed write
 * is dropped silently. With no parent, the base property is used directly on the calling thread.
 */
namespace SafeControls
{
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// ToolStripStatusLabel is not a Control, so the thread check goes through the owning ToolStrip
    /// exposed as Parent.
    /// </summary>
    public class SafeToolStripStatusLabel : ToolStripStatusLabel
    {
        /// <summary>
        /// Reads the argument's Text, not this label's. Because Text is virtual, passing a
        /// SafeToolStripStatusLabel still goes through the marshalling override.
        /// </summary>
        public string safeGet(ToolStripStatusLabel Base)
        {
            return Base.Text;
        }
        /// <summary>
        /// Writes base.Text directly with no thread check, so it belongs on the UI thread.
        /// </summary>
        public void safeSet(string text)
        {
            base.Text = text;
        }
        public override string Text
        {
            get
            {

                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread
                    GetString getTextDelegate = delegate
                    {
                        // This runs on the UI thread, where InvokeRequired is false, so the
                        // recursive read reaches base.Text and returns.
                        return this.Text;
                    };

                    string text = string.Empty;
                    try
                    {
                        // Invoke returns the delegate's result as object, hence the cast.
                        text = (string)this.Parent.Invoke(getTextDelegate);
                    }
                    catch
                    {
                        // if the control is not created yet, this value cannot be read.
                        // don't try to read via Text property to avoid recursion
                    }

                    return text;
                }
                else // called from UI thread
                {
                    return base.Text;
                }
            }
            set
            {
                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread

                    SetText setTextDelegate = delegate(string text)
                    {
                        this.Text = text;
                    };

                    try
                    {
                        // Passes value as the delegate's text argument and waits for the UI
                        // thread. Any exception is discarded, so a failed write leaves the text
                        // unchanged without notice.
                        this.Parent.Invoke(setTextDelegate, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else // called from UI thread
                {
                    base.Text = value;
                }
            }
        }


        /// <summary>
        /// Invoke needs a concrete delegate type, so the anonymous methods above are typed through
        /// these declarations.
        /// </summary>
        private delegate string GetString();
        private delegate void SetText(string text);
    }

    /// <summary>
    /// Uses the same pattern as the status label, checking the group box's own Parent.
    /// </summary>
    public class SafeGroupBox : GroupBox
    {
        public string safeGet(GroupBox Base)
        {
            return Base.Text;
        }
        /// <summary>
        /// Unlike the other safeSet methods, this one goes through the overridden Text, so it is
        /// marshalled when called off the UI thread.
        /// </summary>
        public void safeSet(string text)
        {
            this.Text = text;
        }
        public override string Text
        {
            get
            {

                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread
                    GetString getTextDelegate = delegate
                    {
                        return this.Text;
                    };

                    string text = string.Empty;
                    try
                    {
                        text = (string)this.Parent.Invoke(getTextDelegate);
                    }
                    catch
                    {
                        // if the control is not created yet, this value cannot be read.
                        // don't try to read via Text property to avoid recursion
                    }

                    return text;
                }
                else // called from UI thread
                {
                    return base.Text;
                }
            }
            set
            {
                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread

                    SetText setTextDelegate = delegate(string text)
                    {
                        this.Text = text;
                    };

                    try
                    {
                        this.Parent.Invoke(setTextDelegate, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else // called from UI thread
                {
                    base.Text = value;
                }
            }
        }

        private delegate string GetString();
        private delegate void SetText(string text);
    }
        /// <summary>
        /// Adds Append, which checks InvokeRequired on the text box itself rather than on its
        /// parent.
        /// </summary>
        public class SafeTextBox : TextBox
        {
            /// <summary>
            /// safeGet and safeSet bypass the thread check, so they belong on the UI thread.
            /// </summary>
            public string safeGet()
            {
                return base.Text;
            }
            public void safeSet(string text)
            {
                base.Text = text;
            }
            public override string Text
            {
                get
                {

                    if ((this.Parent != null) && (this.Parent.InvokeRequired))
                    {
                        // called from non-ui thread
                        GetString getTextDelegate = delegate
                        {
                            return this.Text;
                        };

                        string text = string.Empty;
                        try
                        {
                            text = (string)this.Parent.Invoke(getTextDelegate);
                        }
                        catch
                        {
                            // if the control is not created yet, this value cannot be read.
                            // don't try to read via Text property to avoid recursion
                        }

                        return text;
                    }
                    else // called from UI thread
                    {
                        return base.Text;
                    }
                }
                set
                {
                    if ((this.Parent != null) && (this.Parent.InvokeRequired))
                    {
                        // called from non-ui thread

                        SetText setTextDelegate = delegate(string text)
                        {
                            this.Text = text;
                        };

                        try
                        {
                            this.Parent.Invoke(setTextDelegate, new object[] { value });
                        }
                        catch
                        {
                        }
                    }
                    else // called from UI thread
                    {
                        base.Text = value;
                    }
                }
            }

            public void Append(string text)
            {
                if (this.InvokeRequired)
                {
                    // Re-enters Append on the UI thread, where InvokeRequired is false, so the
                    // second call appends directly. Invoke waits for it to finish.
                    this.Invoke(new AppendTextHandler(this.Append), new object[] { text });
                }
                else
                {
                    this.AppendText(text);
                }
            }


            private delegate void AppendTextHandler(string text);
            private delegate string GetString();
            private delegate void SetText(string text);
        }

    /// <summary>
    /// Has the same Text marshalling as SafeTextBox but no Append; safeGet and safeSet use the base
    /// property directly.
    /// </summary>
    public class SafeLabel : Label
        {
            public string safeGet()
            {
                return base.Text;
            }
            public void safeSet(string text)
            {
                base.Text = text;
            }
            public override string Text
            {
                get
                {

                    if ((this.Parent != null) && (this.Parent.InvokeRequired))
                    {
                        // called from non-ui thread
                        GetString getTextDelegate = delegate
                        {
                            return this.Text;
                        };

                        string text = string.Empty;
                        try
                        {
                            text = (string)this.Parent.Invoke(getTextDelegate);
                        }
                        catch
                        {
                            // if the control is not created yet, this value cannot be read.
                            // don't try to read via Text property to avoid recursion
                        }

                        return text;
                    }
                    else // called from UI thread
                    {
                        return base.Text;
                    }
                }
                set
                {
                    if ((this.Parent != null) && (this.Parent.InvokeRequired))
                    {
                        // called from non-ui thread

                        SetText setTextDelegate = delegate(string text)
                        {
                            this.Text = text;
                        };

                        try
                        {
                            this.Parent.Invoke(setTextDelegate, new object[] { value });
                        }
                        catch
                        {
                        }
                    }
                    else // called from UI thread
                    {
                        base.Text = value;
                    }
                }
            }

            private delegate string GetString();
            private delegate void SetText(string text);
        }

    /// <summary>
    /// Checked is not virtual on CheckBox, so this property hides it rather than overriding it.
    /// Only code holding a SafeCheckBox-typed reference gets the marshalling; code using a CheckBox
    /// reference reaches base.Checked directly.
    /// </summary>
    public class SafeCheckBox : CheckBox
    {
        public bool Checked
        {
            get
            {

                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread
                    GetChecked getCheckedDelegate = delegate
                    {
                        // On the UI thread this reads through this type's Checked again, which
                        // then returns base.Checked.
                        return this.Checked;
                    };

                    bool isChecked = false;
                    try
                    {
                        // Invoke returns the bool boxed as object. On any exception the getter
                        // returns false, which a caller cannot tell apart from an unchecked box.
                        isChecked = (bool)this.Parent.Invoke(getCheckedDelegate);
                    }
                    catch
                    {
                        // if the control is not created yet, this value cannot be read.
                        // don't try to read via Checked property to avoid recursion
                    }

                    return isChecked;
                }
                else // called from UI thread
                {
                    return base.Checked;
                }
            }
            set
            {
                if ((this.Parent != null) && (this.Parent.InvokeRequired))
                {
                    // called from non-ui thread

                    SetChecked setCheckedDelegate = delegate(bool check)
                    {
                        this.Checked = check;
                    };

                    try
                    {
                        // Exceptions are swallowed as in the text setters, so a failed write
                        // leaves the box unchanged.
                        this.Parent.Invoke(setCheckedDelegate, new object[] { value });
                    }
                    catch
                    {
                    }
                }
                else // called from UI thread
                {
                    base.Checked = value;
                }
            }
        }

        private delegate bool GetChecked();
        private delegate void SetChecked(bool check);
    }
}
