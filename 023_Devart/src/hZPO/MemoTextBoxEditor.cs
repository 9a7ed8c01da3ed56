/*
 * Adapts a DevExpress MemoEdit to the diagram's ITextBox interface. Each property, method and
 * event is passed through to the wrapped control, which the adapter creates and disposes. Two
 * members translate values: Multiline maps to word wrap plus vertical scroll bars, and TextAlign
 * converts between WinForms and DevExpress alignment values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Devart.Diagram;

namespace hZPO
{
	internal class MemoTextBoxEditor : ITextBox, IDisposable
	{
		private readonly MemoEdit memoEdit;

		public MemoTextBoxEditor()
		{
			// AutoSize is off so the control keeps whatever size is set through Bounds.
			memoEdit = new MemoEdit
			{
				AutoSize = false
			};
		}

		public void Dispose()
		{
			memoEdit.Dispose();
		}

		public bool Visible
		{
			get
			{
				return memoEdit.Visible;
			}
			set
			{
				memoEdit.Visible = value;
			}
		}

		public bool AcceptsReturn
		{
			get
			{
				return memoEdit.Properties.AcceptsReturn;
			}
			set
			{
				memoEdit.Properties.AcceptsReturn = value;
			}
		}

		public bool Multiline
		{
			get
			{
				// Reads back word wrap, the setting Multiline writes. The scroll bar setting is
				// not consulted.
				return memoEdit.Properties.WordWrap;
			}
			set
			{
				memoEdit.Properties.WordWrap = value;
				memoEdit.Properties.ScrollBars = (value ? ScrollBars.Vertical : ScrollBars.None);
			}
		}

		public string Text
		{
			get
			{
				return memoEdit.Text;
			}
			set
			{
				memoEdit.Text = value;
			}
		}

		public Rectangle Bounds
		{
			get
			{
				return memoEdit.Bounds;
			}
			set
			{
				memoEdit.Bounds = value;
			}
		}

		public HorizontalAlignment TextAlign
		{
			get
			{
				// Far maps to Right and Near to Left. Default and any other DevExpress value also
				// read as Left.
				return memoEdit.Properties.Appearance.HAlignment switch
				{
					HorzAlignment.Center => HorizontalAlignment.Center, 
					HorzAlignment.Far => HorizontalAlignment.Right, 
					HorzAlignment.Near => HorizontalAlignment.Left, 
					_ => HorizontalAlignment.Left, 
				};
			}
			set
			{
				switch (value)
				{
				case HorizontalAlignment.Center:
					// Right is written as Far and Left as Near, the reverse of the getter's
					// mapping.
					memoEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
					break;
				case HorizontalAlignment.Right:
					memoEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
					break;
				case HorizontalAlignment.Left:
					memoEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
					break;
				}
			}
		}

		public Font Font
		{
			get
			{
				return memoEdit.Font;
			}
			set
			{
				memoEdit.Font = value;
			}
		}

		public int SelectionStart
		{
			get
			{
				return memoEdit.SelectionStart;
			}
			set
			{
				memoEdit.SelectionStart = value;
			}
		}

		public void SelectAll()
		{
			memoEdit.SelectAll();
		}

		/// <summary>
		/// Exposes the wrapped MemoEdit so a caller can host it in a parent control. The MemoEdit
		/// stays owned by this adapter, which disposes it.
		/// </summary>
		public Control EditorControl
		{
			get
			{
				return memoEdit;
			}
		}

		/// <summary>
		/// Handlers are attached directly to the MemoEdit, so the sender they receive is the
		/// MemoEdit, not this adapter.
		/// </summary>
		public event EventHandler LostFocus
		{
			add
			{
				memoEdit.LostFocus += value;
			}
			remove
			{
				memoEdit.LostFocus -= value;
			}
		}

		public event KeyEventHandler KeyDown
		{
			add
			{
				memoEdit.KeyDown += value;
			}
			remove
			{
				memoEdit.KeyDown -= value;
			}
		}

		public event EventHandler TextChanged
		{
			add
			{
				memoEdit.TextChanged += value;
			}
			remove
			{
				memoEdit.TextChanged -= value;
			}
		}
	}
}
