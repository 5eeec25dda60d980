/*
 * A rectangular zone drawn over a WinForms PictureBox that the user can select, move and resize
 * with the mouse or nudge with the arrow keys. SetMouseEvents attaches paint and mouse handlers to
 * the picture box, SetKeyEvents attaches a key handler to the form, and the Reset methods detach
 * them. The mouse handlers share the press flag, the last mouse position and the grabbed handle.
 * MouseDown records these, MouseMove applies the mouse delta to the grabbed edges or to the whole
 * zone and then clamps size and position, and MouseUp raises Changed. ZoomPercent rebuilds the
 * current rectangle by scaling the one kept from construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public class ZoneRect
	{
		/// <summary>
		/// Side length in pixels of each square handle, which is centered on a corner or on an edge
		/// midpoint.
		/// </summary>
		private const int ZoneHandleSize = 6;
		/// <summary>
		/// One value per corner and edge midpoint, with None meaning no handle was hit; painting
		/// and hit testing walk the values in declaration order.
		/// </summary>
		private enum ZoneHandlePosition
		{
			TopMiddle,
			LeftMiddle,
			LeftBottom,
			LeftTop,
			RightTop,
			RightMiddle,
			RightBottom,
			BottomMiddle,
			None
		}
		public event ZoneRectEventHandler Changed;
		/// <summary>
		/// Keyboard step in pixels; holding Ctrl selects the large step.
		/// </summary>
		private readonly int SMALL_ZONE_INCREMENT = 1;
		private readonly int LARGE_ZONE_INCREMENT = 10;
		private Form form;
		private PictureBox _mZePictureBox;
		/// <summary>
		/// The rectangle that is painted and edited, in picture box coordinates at the current
		/// zoom.
		/// </summary>
		private Rectangle _mCurrentZoneRect;
		/// <summary>
		/// The rectangle as set by the constructor after the minimum-size rule; ZoomPercent scales
		/// from it, and nothing else in this class changes it.
		/// </summary>
		private Rectangle _mOriginalZoneRect;
		private int _mZoomPercent = 100;
		private bool _mMouseDown = false;
		private bool _mZoneSelected = false;
		private bool _mModifyZonePosition = false;
		private Point _mPreviousMousePos = new Point();
		private ZoneHandlePosition _mZoneHandleSelected = ZoneHandlePosition.None;
		private string _mZoneId = string.Empty;
		private string _mZoneName = string.Empty;
		private bool _mZoneEnabled = true;
		/// <summary>
		/// When false, the three mouse handlers return at once; key handling and painting do not
		/// check it.
		/// </summary>
		private bool _mAllowUpdate = true;
		public ZoneRect(Rectangle zoneRectangle)
		{
			// A width or height below 32 is raised to 32, so 10 x 50 becomes 32 x 50, before the
			// original copy is taken.
			_mCurrentZoneRect = zoneRectangle;
			// limit zone rect min size
			if (_mCurrentZoneRect.Width < 32)
			{
				_mCurrentZoneRect.Width = 32;
			}
			if (_mCurrentZoneRect.Height < 32)
			{
				_mCurrentZoneRect.Height = 32;
			}
			_mOriginalZoneRect = _mCurrentZoneRect;
		}
		public bool AllowUpdate
		{
			get { return _mAllowUpdate; }
			set { _mAllowUpdate = value; }
		}
		public int X
		{
			get { return _mCurrentZoneRect.X; }
			set { _mCurrentZoneRect.X = value; }
		}
		public int Y
		{
			get { return _mCurrentZoneRect.Y; }
			set { _mCurrentZoneRect.Y = value; }
		}
		public int Width
		{
			get { return _mCurrentZoneRect.Width; }
			set { _mCurrentZoneRect.Width = value; }
		}
		public int Height
		{
			get { return _mCurrentZoneRect.Height; }
			set { _mCurrentZoneRect.Height = value; }
		}
		public bool IsSelected
		{
			get
			{
				return _mZoneSelected;
			}
			set
			{
				_mZoneSelected = value;
			}
		}
		public bool IsEnabled
		{
			get
			{
				return _mZoneEnabled;
			}
			set
			{
				_mZoneEnabled = value;
			}
		}
		public string Name
		{
			get
			{
				return _mZoneName;
			}
			set
			{
				_mZoneName = value;
			}
		}
		public string ID
		{
			get
			{
				return _mZoneId;
			}
			set
			{
				_mZoneId = value;
			}
		}
		public bool CursorInsideZone(Point mouseLocationPoint)
		{
			// preparation for clicking far away from zone
			Rectangle insideZoneRect = new Rectangle(_mCurrentZoneRect.X - 6, _mCurrentZoneRect.Y - 6, _mCurrentZoneRect.Width + 12, _mCurrentZoneRect.Height + 12);
			if (!insideZoneRect.Contains(mouseLocationPoint))
			{
				_mZoneSelected = false;
				_mZoneEnabled = false;
				return false;
			}
			return true;
		}
		public int ZoomPercent
		{
			get
			{
				return _mZoomPercent;
			}
			set
			{
				// Integer arithmetic starting from the original rectangle: an original X of 200 at
				// 150 percent gives 300, and a width of 33 at 50 percent gives 1650 / 100 = 16.
				// Because the original is used, earlier mouse and key edits to the current
				// rectangle are not carried over.
				_mZoomPercent = value;
				_mCurrentZoneRect.X = _mOriginalZoneRect.X * _mZoomPercent / 100;
				_mCurrentZoneRect.Y = _mOriginalZoneRect.Y * _mZoomPercent / 100;
				_mCurrentZoneRect.Width = _mOriginalZoneRect.Width * _mZoomPercent / 100;
				_mCurrentZoneRect.Height = _mOriginalZoneRect.Height * _mZoomPercent / 100;
			}
		}
		public void ResetMouseEvents()
		{
			// Detaches only from the picture box stored by the last SetMouseEvents, and keeps that
			// reference.
			if (_mZePictureBox != null)
			{
				_mZePictureBox.MouseDown -= _mZePictureBox_MouseDown;
				_mZePictureBox.MouseUp -= _mZePictureBox_MouseUp;
				_mZePictureBox.MouseMove -= _mZePictureBox_MouseMove;
				_mZePictureBox.Paint -= _mZePictureBox_Paint;
			}
		}
		public void SetMouseEvents(PictureBox pictureBox)
		{
			// Each call adds the handlers again, so calling it twice without ResetMouseEvents in
			// between makes each handler run twice per event.
			_mZePictureBox = pictureBox;
			if (pictureBox != null)
			{
				_mZePictureBox.MouseDown += _mZePictureBox_MouseDown;
				_mZePictureBox.MouseUp += _mZePictureBox_MouseUp;
				_mZePictureBox.MouseMove += _mZePictureBox_MouseMove;
				_mZePictureBox.Paint += _mZePictureBox_Paint;
			}
		}
		public void SetKeyEvents(Form f)
		{
			if (f != null)
			{
				form = f;
				// HandleKeyEvents acts only while the zone is selected; otherwise key presses are
				// ignored.
				form.KeyDown += HandleKeyEvents;
			}
		}
		public void ResetKeyEvents()
		{
			if (form != null)
			{
				form.KeyDown -= HandleKeyEvents;
			}
		}
		private void _mZePictureBox_Paint(object sender, PaintEventArgs e)
		{
			try
			{
				// The outline is always drawn and the handles only while the zone is selected; any
				// exception is logged and swallowed so painting carries on.
				e.Graphics.DrawRectangle(new Pen(Color.Red), _mCurrentZoneRect);
				if (_mZoneSelected)
				{
					foreach (ZoneHandlePosition handlePosition in Enum.GetValues(typeof(ZoneHandlePosition)))
					{
						e.Graphics.DrawRectangle(new Pen(Color.Red), GetZoneHandleRect(handlePosition));
					}
				}
			}
			catch (Exception zoneRectEx)
			{
				AnaLog.Log(LogLevel.Error, "ZoneRect::_mZePictureBox_Paint() Exception", zoneRectEx.Message);
			}
		}
		private void _mZePictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			if (!_mAllowUpdate)
			{
				return;
			}
			_mMouseDown = true;
			// Handle hit testing finds a handle only when the zone is already selected, so the
			// first click selects the zone and a later press on a handle grabs it.
			_mZoneHandleSelected = GetSelectedZoneHandle(e.Location);
			// A press inside the zone or on a handle selects it only while it is enabled; a press
			// elsewhere leaves the selection as it was.
			if (_mCurrentZoneRect.Contains(new Point(e.X, e.Y)) || _mZoneHandleSelected != ZoneHandlePosition.None)
			{
				if (_mZoneEnabled)
				{
					_mZoneSelected = true;
					_mModifyZonePosition = true;
				}
			}
			// The hand cursor marks a whole-zone drag, and ChangeCursor leaves it in place until
			// the button is released.
			if (_mCurrentZoneRect.Contains(new Point(e.X, e.Y)) && _mZoneHandleSelected == ZoneHandlePosition.None && _mZoneSelected)
			{
				_mZePictureBox.Cursor = Cursors.Hand;
			}
			// The press point becomes the base for the delta of the first MouseMove.
			_mPreviousMousePos = e.Location;
			_mZePictureBox.Invalidate();
		}
		private void _mZePictureBox_MouseUp(object sender, MouseEventArgs e)
		{
			if (!_mAllowUpdate)
			{
				return;
			}
			// Changed is raised on every release while the zone is selected, whether or not
			// anything moved.
			if (IsSelected)
			{
				OnChanged(new ZoneRectEventArgs(this));
			}
			_mMouseDown = false;
			_mModifyZonePosition = false;
		}
		private Rectangle CreateZoneHandleRect(int xPos, int yPos)
		{
			// A center at (100, 50) gives Rectangle(97, 47, 6, 6).
			return new Rectangle(xPos - ZoneHandleSize / 2, yPos - ZoneHandleSize / 2, ZoneHandleSize, ZoneHandleSize);
		}
		private Rectangle GetZoneHandleRect(ZoneHandlePosition handlePosition)
		{
			switch (handlePosition)
			{
				case ZoneHandlePosition.LeftTop:
					return CreateZoneHandleRect(_mCurrentZoneRect.X, _mCurrentZoneRect.Y);
				case ZoneHandlePosition.LeftMiddle:
					return CreateZoneHandleRect(_mCurrentZoneRect.X, _mCurrentZoneRect.Y + _mCurrentZoneRect.Height / 2);
				case ZoneHandlePosition.LeftBottom:
					return CreateZoneHandleRect(_mCurrentZoneRect.X, _mCurrentZoneRect.Y + _mCurrentZoneRect.Height);
				case ZoneHandlePosition.BottomMiddle:
					return CreateZoneHandleRect(_mCurrentZoneRect.X + _mCurrentZoneRect.Width / 2, _mCurrentZoneRect.Y + _mCurrentZoneRect.Height);
				case ZoneHandlePosition.RightTop:
					return CreateZoneHandleRect(_mCurrentZoneRect.X + _mCurrentZoneRect.Width, _mCurrentZoneRect.Y);
				case ZoneHandlePosition.RightBottom:
					return CreateZoneHandleRect(_mCurrentZoneRect.X + _mCurrentZoneRect.Width, _mCurrentZoneRect.Y + _mCurrentZoneRect.Height);
				case ZoneHandlePosition.RightMiddle:
					return CreateZoneHandleRect(_mCurrentZoneRect.X + _mCurrentZoneRect.Width, _mCurrentZoneRect.Y + _mCurrentZoneRect.Height / 2);
				case ZoneHandlePosition.TopMiddle:
					return CreateZoneHandleRect(_mCurrentZoneRect.X + _mCurrentZoneRect.Width / 2, _mCurrentZoneRect.Y);
				default:
					break;
			}
			return new Rectangle();
		}
		private ZoneHandlePosition GetSelectedZoneHandle(Point cursorPosition)
		{
			if (_mZoneSelected)
			{
				foreach (ZoneHandlePosition handlePosition in Enum.GetValues(typeof(ZoneHandlePosition)))
				{
					// The first match in enum declaration order wins.
					if (GetZoneHandleRect(handlePosition).Contains(cursorPosition))
					{
						return handlePosition;
					}
				}
			}
			return ZoneHandlePosition.None;
		}
		private void _mZePictureBox_MouseMove(object sender, MouseEventArgs e)
		{
			if (!_mAllowUpdate)
			{
				return;
			}
			// Cursor feedback and dragging both need a selected zone.
			if (!_mZoneSelected)
			{
				return;
			}
			// helper for cursors
			ChangeCursor(e.Location);
			if (!_mMouseDown)
			{
				return;
			}
			// Each case moves the grabbed edges by the mouse delta since the last event. For left
			// and top edges the position moves and the size shrinks by the same amount, so the
			// opposite edge stays put: X 100 and width 80 dragged on LeftMiddle from 100 to 110
			// gives X 110 and width 70. With no handle grabbed, the whole zone moves if the press
			// started on it.
			switch (_mZoneHandleSelected)
			{
				case ZoneHandlePosition.LeftTop:
					_mCurrentZoneRect.X = _mCurrentZoneRect.X + (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width - (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Y = _mCurrentZoneRect.Y + (e.Y - _mPreviousMousePos.Y);
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height - (e.Y - _mPreviousMousePos.Y);
					break;
				case ZoneHandlePosition.LeftMiddle:
					_mCurrentZoneRect.X = _mCurrentZoneRect.X + (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width - (e.X - _mPreviousMousePos.X);
					break;
				case ZoneHandlePosition.LeftBottom:
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width - (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.X = _mCurrentZoneRect.X + (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height + (e.Y - _mPreviousMousePos.Y);
					break;
				case ZoneHandlePosition.BottomMiddle:
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height + (e.Y - _mPreviousMousePos.Y);
					break;
				case ZoneHandlePosition.RightTop:
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width + (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Y = _mCurrentZoneRect.Y + (e.Y - _mPreviousMousePos.Y);
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height - (e.Y - _mPreviousMousePos.Y);
					break;
				case ZoneHandlePosition.RightBottom:
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width + (e.X - _mPreviousMousePos.X);
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height + (e.Y - _mPreviousMousePos.Y);
					break;
				case ZoneHandlePosition.RightMiddle:
					_mCurrentZoneRect.Width = _mCurrentZoneRect.Width + (e.X - _mPreviousMousePos.X);
					break;
				case ZoneHandlePosition.TopMiddle:
					_mCurrentZoneRect.Y = _mCurrentZoneRect.Y + (e.Y - _mPreviousMousePos.Y);
					_mCurrentZoneRect.Height = _mCurrentZoneRect.Height - (e.Y - _mPreviousMousePos.Y);
					break;
				default:
					if (_mModifyZonePosition)
					{
						_mCurrentZoneRect.X = _mCurrentZoneRect.X + (e.X - _mPreviousMousePos.X);
						_mCurrentZoneRect.Y = _mCurrentZoneRect.Y + (e.Y - _mPreviousMousePos.Y);
					}
					break;
			}
			// Updated before clamping, so the next delta is measured from where the mouse is, not
			// from where the zone ended up.
			_mPreviousMousePos = e.Location;
			// limit min Width / Height
			if (_mCurrentZoneRect.Width < 12)
			{
				_mCurrentZoneRect.Width = 12;
			}
			if (_mCurrentZoneRect.Height < 12)
			{
				_mCurrentZoneRect.Height = 12;
			}
			// Runs after the minimum-size clamp, so the final position is fitted to the clamped
			// size.
			KeepZoneInsideImageArea();
			_mZePictureBox.Invalidate();
		}
		private void ChangeCursor(Point mousePoint)
		{
			// While the whole zone is being dragged, the current cursor is left unchanged.
			if (_mMouseDown && _mModifyZonePosition)
			{
				return;
			}
			// new rect size differs from the one that the handles occupy
			Rectangle zoneHandlesArea = new Rectangle(_mCurrentZoneRect.X - 6, _mCurrentZoneRect.Y - 6, _mCurrentZoneRect.Width + 12, _mCurrentZoneRect.Height + 12);
			if (!zoneHandlesArea.Contains(mousePoint))
			{
				_mZePictureBox.Cursor = Cursors.Default;
				return;
			}
			ZoneHandlePosition zoneHandlePosition = GetSelectedZoneHandle(mousePoint);
			if (GetSelectedZoneHandle(mousePoint) != ZoneHandlePosition.None)
			{
				_mZePictureBox.Cursor = GetCursor(zoneHandlePosition);
			}
			else
			{
				_mZePictureBox.Cursor = Cursors.Default;
			}
		}
		private void HandleKeyEvents(object Sender, KeyEventArgs e)
		{
			if (IsSelected)
			{
				// Up and Left step negatively and Down and Right positively, while Shift changes
				// size instead of position; Ctrl+Shift+Left gives -10 and shrinks the width by 10
				// pixels.
				int iMultiplier = ((e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Left)) ? -1 : 1;
				int iIncrement = ((e.Control ? LARGE_ZONE_INCREMENT : SMALL_ZONE_INCREMENT) * iMultiplier);
				// Other keys change nothing but still repaint and raise Changed. Key moves do not
				// apply the minimum-size and picture box clamps that mouse drags apply.
				switch (e.KeyCode)
				{
					case Keys.Up:
					case Keys.Down:
						if (e.Shift)
							_mCurrentZoneRect.Height += iIncrement;
						else
							_mCurrentZoneRect.Y += iIncrement;
						break;
					case Keys.Left:
					case Keys.Right:
						if (e.Shift)
							_mCurrentZoneRect.Width += iIncrement;
						else
							_mCurrentZoneRect.X += iIncrement;
						break;
				}
				_mZePictureBox.Invalidate();
				OnChanged(new ZoneRectEventArgs(this));
			}
		}
		private Cursor GetCursor(ZoneHandlePosition handlePosition)
		{
			// Diagonal handles get diagonal size cursors: top-left and bottom-right share NWSE,
			// and top-right and bottom-left share NESW.
			switch (handlePosition)
			{
				case ZoneHandlePosition.LeftTop:
					return Cursors.SizeNWSE;
				case ZoneHandlePosition.LeftMiddle:
					return Cursors.SizeWE;
				case ZoneHandlePosition.LeftBottom:
					return Cursors.SizeNESW;
				case ZoneHandlePosition.BottomMiddle:
					return Cursors.SizeNS;
				case ZoneHandlePosition.RightTop:
					return Cursors.SizeNESW;
				case ZoneHandlePosition.RightBottom:
					return Cursors.SizeNWSE;
				case ZoneHandlePosition.RightMiddle:
					return Cursors.SizeWE;
				case ZoneHandlePosition.TopMiddle:
					return Cursors.SizeNS;
				default:
					return Cursors.Default;
			}
		}
		private void KeepZoneInsideImageArea()
		{
			if (_mCurrentZoneRect.X < 0)
			{
				_mCurrentZoneRect.X = 0;
			}
			if (_mCurrentZoneRect.Y < 0)
			{
				_mCurrentZoneRect.Y = 0;
			}
			// Overflow on the right or bottom is removed by shifting the position, not by
			// shrinking: with a box width of 500, X 450 and width 80 becomes X 420.
			if (_mCurrentZoneRect.X + _mCurrentZoneRect.Width > _mZePictureBox.Width)
			{
				_mCurrentZoneRect.X = _mZePictureBox.Width - _mCurrentZoneRect.Width;
			}
			if (_mCurrentZoneRect.Y + _mCurrentZoneRect.Height > _mZePictureBox.Height)
			{
				_mCurrentZoneRect.Y = _mZePictureBox.Height - _mCurrentZoneRect.Height;
			}
		}
		protected virtual void OnChanged(ZoneRectEventArgs e)
		{
			// Raised from MouseUp and HandleKeyEvents; the arguments carry this zone so a handler
			// can read its new bounds.
			if (Changed != null)
			{
				Changed(this, e);
			}
		}
	}
	/// <summary>
	/// Carries the zone that changed, from which subscribers read X, Y, Width and Height.
	/// </summary>
	public class ZoneRectEventArgs : EventArgs
	{
		private readonly ZoneRect zoneRect;
		public ZoneRectEventArgs(ZoneRect zoneRect)
		{
			this.zoneRect = zoneRect;
		}
		public ZoneRect ZoneRect
		{
			get { return zoneRect; }
		}
	}

}
