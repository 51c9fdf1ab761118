/*
 * Drives an inspection review tab that keeps a video player, a pipe cross-section drawing and an
 * ovality-by-distance chart in step through one view model taken from the service provider. Labels
 * and check buttons are bound to view model properties, and two triggers react when the video path
 * or the chart data changes. Video time callbacks go to the view model, which converts time to
 * distance, and the chart's red constant line then moves to that distance. Pressing or dragging on
 * the chart goes the other way: the X value under the pointer is turned into seconds, then
 * milliseconds, and the player seeks there. Hovering over the cross-section picks the nearest
 * curve point, writes its readings into the view model so the bound labels update, and repaints a
 * marker.
 */
using DevExpress.Mvvm.Native;
using DevExpress.Utils.MVVM;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LibVLCSharp.Shared;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using ValvaRia.Spirallo2.Controls;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.ViewModels;
using static ValvaRia.Spirallo2.ViewModels.VideoTabViewModel;

namespace ValvaRia.Spirallo2.Views
{
    /// <summary>
    /// Inspection review tab: video player, the pipe cross-section under the pointer, and an
    /// ovality-by-distance chart that follows the video and seeks it on click or drag.
    /// </summary>
    public class VideoTabView : XtraUserControl
    {
        /// <summary>
        /// Can be null because it comes from GetService, so it is only used with ?.
        /// </summary>
        private readonly ILogger<VideoTabView> _logger;
        /// <summary>
        /// Stays null when the chart's diagram is not an XYDiagram, and every method that uses it
        /// checks for that.
        /// </summary>
        private ConstantLine? _positionIndicator;
        /// <summary>
        /// Milliseconds taken from Stopwatch, not DateTime ticks. It holds the time of the last
        /// video time callback that was handled.
        /// </summary>
        private long _lastVideoTimeCallbackTicks;
        /// <summary>
        /// Set by a left press on the chart and cleared by any button release. While it is set,
        /// mouse moves seek the video.
        /// </summary>
        private bool _isChartDragging;
        /// <summary>
        /// Milliseconds of the last seek made while dragging, kept for the 50 ms throttle.
        /// </summary>
        private long _lastChartDragTicks;

        /// <summary>
        /// Owns the MVVMContext created in InitializeComponent, so disposing it also disposes the
        /// context.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ChartControl ovalityChart;
        private LineSeriesView ovalityLineSeriesView;
        private FlowLayoutPanel flowLayoutPanel;
        private SimpleButton fullScreenVideoFeedBtn;
        private CheckButton laserOnlyChk;
        private SimpleButton videoNextBtn;
        private SimpleButton videoPrevBtn;
        private LabelControl distanceLlbl;
        private PanelControl frontalPlanePanel;
        private LabelControl frontalPlaneLbl;
        private SimpleButton fullScreenFrontalPlaneBtn;
        private SimpleButton refreshButton;
        private PanelControl pipeOvalityCirclePanel;
        private LabelControl diameterValue;
        private LabelControl diameterLbl;
        private LabelControl deformationLbl;
        private LabelControl ovalityLbl;
        private LabelControl deformationValue;
        private LabelControl ovalityValue;
        private MVVMContext videoTabMvvmContext;
        private VideoPlayer videoPlayer;
        private CheckButton inspectionVideoChk;
        private PanelControl videoFeedPanel;
        private LabelControl distanceValue;
        private LabelControl videoFeedLbl;

        /// <summary>
        /// Builds the fluent API over the context on every access, so all callers reach the same
        /// view model instance.
        /// </summary>
        private MVVMContextFluentAPI<VideoTabViewModel> _viewModelContext => this.videoTabMvvmContext.OfType<VideoTabViewModel>();
        /// <summary>
        /// PointF.Empty is the "no marker" value. Paint draws a marker only when this differs from
        /// it.
        /// </summary>
        private PointF _indicatePoint = PointF.Empty;

        public VideoTabView()
        {
            // Must run first, because every later line uses controls created there.
            this.InitializeComponent();
            // GetService may return null, which is why the logger is used with ?. elsewhere.
            this._logger = Program.ServiceProvider.GetService<ILogger<VideoTabView>>();
            // GetRequiredService throws if the view model is not registered, so the tab cannot be
            // built without it.
            this.videoTabMvvmContext.SetViewModel(typeof(VideoTabViewModel), Program.ServiceProvider.GetRequiredService<VideoTabViewModel>());

            // Handlers are attached only after InitializeComponent has created the panel and
            // chart.
            this.pipeOvalityCirclePanel.Paint += this.PipeOvalityCirclePanel_Paint;
            this.pipeOvalityCirclePanel.MouseMove += this.PipeOvalityCirclePanel_MouseMove;
            this.pipeOvalityCirclePanel.MouseEnter += this.PipeOvalityCirclePanel_MouseEnter;
            this.pipeOvalityCirclePanel.MouseLeave += this.PipeOvalityCirclePanel_MouseLeave;
            this.pipeOvalityCirclePanel.MouseClick += this.PipeOvalityCirclePanel_MouseClick;
            this.ovalityChart.MouseDown += this.OvalityChart_MouseDown;
            this.ovalityChart.MouseMove += this.OvalityChart_MouseMove;
            this.ovalityChart.MouseUp += this.OvalityChart_MouseUp;

            // The view model must already be set, because this method reads it and hands it a
            // repaint callback.
            this.InitializeBindings();
            // Needs the diagram created by InitializeComponent. If the diagram is not an
            // XYDiagram, no indicator exists.
            this.InitializePositionIndicator();
            // Fills the chart with data already present. Later changes arrive through the
            // ChartData trigger.
            this.LoadSeries();
        }

        /// <summary>
        /// Lets other code reach the view model instance held by this view's MVVM context.
        /// </summary>
        public VideoTabViewModel GetViewModel() => _viewModelContext.ViewModel;

        /// <summary>
        /// A click hides the marker until the pointer moves onto a point again.
        /// </summary>
        private void PipeOvalityCirclePanel_MouseClick(object? sender, MouseEventArgs e)
        {
            HideIndicatePoint();
        }

        private void PipeOvalityCirclePanel_MouseEnter(object? sender, EventArgs e)
        {
            this.Cursor = Cursors.Cross;
        }

        private void PipeOvalityCirclePanel_MouseLeave(object? sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void PipeOvalityCirclePanel_MouseMove(object? sender, MouseEventArgs e)
        {
            // A null result means no point is near the pointer. The marker is cleared, but the
            // last readings stay in the labels.
            var result = this._viewModelContext.ViewModel.FindClosestPoint(e.X, e.Y);
            if (result != null)
            {
                // Readings are updated and the panel repainted only when the nearest point
                // changes, which avoids a repaint on every mouse move.
                if (this._indicatePoint != result.Point)
                {
                    this._indicatePoint = result.Point;

                    // Writing these view model properties refreshes the value labels through the
                    // bindings set in InitializeBindings.
                    this._viewModelContext.ViewModel.DiameterValue = result.DiameterText;
                    this._viewModelContext.ViewModel.DeformationValue = result.DeformationText;
                    this._viewModelContext.ViewModel.OvalityValue = result.OvalityText;

                    // Repaints so the marker moves to the new point.
                    this.pipeOvalityCirclePanel.Invalidate();
                }
            }
            else
            {
                // Only repaints when a marker is actually showing.
                if (this._indicatePoint != PointF.Empty)
                {
                    this._indicatePoint = PointF.Empty;
                    this.pipeOvalityCirclePanel.Invalidate();
                }
            }
        }

        private void HideIndicatePoint()
        {
            // Same clearing as the mouse-move branch, and like it, this leaves the last readings
            // in the labels.
            if (this._indicatePoint != Point.Empty)
            {
                this._indicatePoint = Point.Empty;
                this.pipeOvalityCirclePanel.Invalidate();
            }
        }

        private void PipeOvalityCirclePanel_Paint(object? sender, PaintEventArgs e)
        {
            var v = this._viewModelContext.ViewModel;
            var g = e.Graphics;

            g.SmoothingMode = SmoothingMode.AntiAlias;

            // Integer division, so a 637 px width gives center X 318.
            int centerX = this.pipeOvalityCirclePanel.Width / 2;
            int centerY = this.pipeOvalityCirclePanel.Height / 2;
            // Leaves a 35 px margin for the outer ticks and hour labels. For example, a 636x384
            // panel gives center (318,192) and radius 157. The curve is then drawn at 137, ticks
            // reach out to 167, and labels sit at 179, which still fits inside the half-height of
            // 192.
            int radius = Math.Min(centerX, centerY) - 35;

            // One pen is reused and its width and color are changed between draws, so each shape
            // takes the pen state set just before it. The pen is disposed when the method returns.
            using var pen = new Pen(Color.FromArgb(82, 82, 82), 3);
            DrawCircle(pen, g, centerX, centerY, radius);

            pen.Width = 1;
            // A thin inner ring 5 px inside the thick outer circle.
            DrawCircle(pen, g, centerX, centerY, radius - 5);

            pen.Width = 2;
            // Horizontal diameter across the outer circle. Together with the vertical one below,
            // it forms a cross through the center.
            int x1 = centerX + radius;
            int y1 = centerY;
            int x2 = centerX - radius;
            int y2 = centerY;
            g.DrawLine(pen, x1, y1, x2, y2);

            int verticalX1 = centerX;
            int verticalY1 = centerY + radius;
            int verticalX2 = centerX;
            int verticalY2 = centerY - radius;
            g.DrawLine(pen, verticalX1, verticalY1, verticalX2, verticalY2);

            pen.Color = Color.Red;
            // The cross-section is rebuilt for the current center and radius on every paint, so
            // resizing the panel keeps the curve aligned with the circles.
            v.RefreshCrossSection(centerX, centerY, radius - 20);
            // With a tension of 0, DrawCurve joins the points with straight segments.
            g.DrawCurve(pen, v.CurrentPipeCrossSection.Points, 0);

            // Ticks are drawn in gray at 3 px width.
            pen.Color = Color.Gray;
            pen.Width = 3;

            // From here on, radius refers to the tick ring, 10 px outside the outer circle.
            radius = radius + 10;
            // Each tick runs inward from the tick ring. With the ring at 167 in the 636x384
            // example, ticks span radii 161 to 167.
            var markerLength = 6;
            // Twelve ticks at 30° steps.
            for (int i = 0; i < 12; i++)
            {
                // Subtracting 90° puts i=0 at the top, because screen Y grows downward. i=3 gives
                // 0 rad, which points right.
                double angle = (i * 30 - 90) * Math.PI / 180;
                // The int casts truncate, so positions can be off by up to a pixel. The tick ends
                // and the labels are truncated the same way.
                int x = centerX + (int)(radius * Math.Cos(angle));
                int y = centerY + (int)(radius * Math.Sin(angle));
                int markerX = centerX + (int)((radius - markerLength) * Math.Cos(angle));
                int markerY = centerY + (int)((radius - markerLength) * Math.Sin(angle));
                g.DrawLine(pen, x, y, markerX, markerY);
            }


            // The font and brush are disposed at the end of the paint.
            using var font = new Font("Segoe UI", 12, FontStyle.Bold);
            using var textBrush = new SolidBrush(Color.Gray);
            // Labels run 1 to 12 so that 12 lands at the top and 3 on the right, like a clock
            // face.
            for (int i = 1; i <= 12; i++)
            {
                double angle = (i * 30 - 90) * Math.PI / 180;
                int textOffset = radius + 12;
                int textX = centerX + (int)(textOffset * Math.Cos(angle));
                int textY = centerY + (int)(textOffset * Math.Sin(angle));
                string text = i.ToString();
                // The text is centered on its anchor point by subtracting half its measured size.
                SizeF textSize = g.MeasureString(text, font);
                g.DrawString(text, font, textBrush, textX - textSize.Width / 2, textY - textSize.Height / 2);
            }

            using var centerPointBrush = new SolidBrush(Color.FromArgb(115, 115, 115));
            // Filled 10x10 dot at the center, matching the marker size below.
            g.FillEllipse(centerPointBrush, centerX - 5, centerY - 5, 10, 10);

            // An empty point means no marker is drawn.
            if (_indicatePoint != Point.Empty)
            {
                using var hoverBrush = new SolidBrush(Color.Red);
                // The marker is centered on the stored point by offsetting 5 px each way.
                g.FillEllipse(hoverBrush, _indicatePoint.X - 5, _indicatePoint.Y - 5, 10, 10);
            }
        }

        private void DrawCircle(Pen pen, Graphics graphics, int centerX, int centerY, int radius)
        {
            // DrawEllipse takes a bounding box, so the top-left corner is the center minus the
            // radius and the side length is twice the radius.
            graphics.DrawEllipse(pen, centerX - radius, centerY - radius, radius * 2, radius * 2);
        }

        private void InitializeBindings()
        {
            _viewModelContext.SetBinding(this.videoFeedLbl, dest => dest.Text, source => source.VideoFeedLabel);

            _viewModelContext.SetBinding(this.distanceLlbl, dest => dest.Text, source => source.DistanceLabel);
            _viewModelContext.SetBinding(this.distanceValue, dest => dest.Text, source => source.DistanceValue);

            // The check buttons take their captions from the view model. Their Checked state is
            // bound separately at the end of this method.
            _viewModelContext.SetBinding(this.inspectionVideoChk, dest => dest.Text, source => source.InspectionVideo);
            _viewModelContext.SetBinding(this.laserOnlyChk, dest => dest.Text, source => source.LaserOnly);

            _viewModelContext.SetBinding(this.frontalPlaneLbl, dest => dest.Text, source => source.FrontalPlaneLabel);

            _viewModelContext.SetBinding(this.diameterLbl, dest => dest.Text, source => source.DiameterLabel);
            // This label receives the texts written by PipeOvalityCirclePanel_MouseMove.
            _viewModelContext.SetBinding(this.diameterValue, dest => dest.Text, source => source.DiameterValue);

            _viewModelContext.SetBinding(this.deformationLbl, dest => dest.Text, source => source.DeformationLabel);
            _viewModelContext.SetBinding(this.deformationValue, dest => dest.Text, source => source.DeformationValue);

            _viewModelContext.SetBinding(this.ovalityLbl, dest => dest.Text, source => source.OvalityLabel);
            _viewModelContext.SetBinding(this.ovalityValue, dest => dest.Text, source => source.OvalityValue);

            // Clicking the refresh button runs the view model's ChangeAnimationState as a command.
            _viewModelContext.WithEvent<EventArgs>(this.refreshButton, "Click").EventToCommand(v => (Action)v.ChangeAnimationState);
            // Lets the view model ask for a repaint of the cross-section panel.
            _viewModelContext.ViewModel.RefreshPipeOvalityCirclePanel = this.RefreshPipeOvalityCirclePanel;

            // Relies on InitializeComponent adding exactly one title and one series, because index
            // 0 must exist.
            _viewModelContext.SetBinding(this.ovalityChart.Titles[0], dest => dest.Text, source => source.ChartTitle);
            _viewModelContext.SetBinding(this.ovalityChart.Series[0], dest => dest.Name, source => source.SeriesName);
            // Axis titles are bound only when the diagram is an XYDiagram, which is the type
            // InitializeComponent assigns.
            if (this.ovalityChart.Diagram is XYDiagram xyDiagram)
            {
                _viewModelContext.SetBinding(xyDiagram.AxisY.Title, dest => dest.Text, source => source.AxixYTitle);
                _viewModelContext.SetBinding(xyDiagram.AxisX.Title, dest => dest.Text, source => source.AxixXTitle);
            }

            // The trigger runs OnResolvedVideoPathChanged whenever the path changes, including to
            // empty.
            _viewModelContext.SetTrigger(v => v.ResolvedVideoPath, this.OnResolvedVideoPathChanged);
            // Each change to ChartData rebuilds the whole series.
            _viewModelContext.SetTrigger(v => v.ChartData, this.OnChartDataChanged);

            // In the designer code both check buttons have GroupIndex 1, so checking one unchecks
            // the other.
            _viewModelContext.SetBinding(this.inspectionVideoChk, dest => dest.Checked, source => source.InspectionVideoEnabled);
            _viewModelContext.SetBinding(this.laserOnlyChk, dest => dest.Checked, source => source.LaserOnlyEnabled);
        }

        /// <summary>
        /// Given to the view model as a delegate, so the view model can trigger a repaint without a
        /// reference to the panel.
        /// </summary>
        private void RefreshPipeOvalityCirclePanel()
        {
            this.pipeOvalityCirclePanel.Invalidate();
        }

        private void LoadSeries()
        {
            // The series is always rebuilt from scratch. An empty ChartData leaves the chart
            // empty.
            this.ovalityChart.Series[0].Points.Clear();

            // Each X,Y pair becomes one series point, with X as the argument and Y as the value,
            // in the order ChartData lists them.
            foreach (var dataPoint in this._viewModelContext.ViewModel.ChartData)
            {
                var point = new SeriesPoint(dataPoint.X, dataPoint.Y);
                this.ovalityChart.Series[0].Points.Add(point);
            }
        }

        /// <summary>
        /// The argument is ignored. LoadSeries reads ChartData from the view model again.
        /// </summary>
        private void OnChartDataChanged(List<OvalityChartDataPoint> chartData) => LoadSeries();

        private void InitializePositionIndicator()
        {
            // as yields null for any other diagram type. In that case no indicator is created.
            var diagram = this.ovalityChart.Diagram as XYDiagram;
            if (diagram != null)
            {
                // Starts hidden at 0 until a video time gives a real distance.
                this._positionIndicator = new ConstantLine
                {
                    AxisValue = 0,
                    Color = Color.Red,
                    LineStyle = { DashStyle = DevExpress.XtraCharts.DashStyle.Solid, Thickness = 2 },
                    ShowInLegend = false,
                    Visible = false
                };
                // Added to the X axis, so the line marks a distance on the chart.
                diagram.AxisX.ConstantLines.Add(this._positionIndicator);
            }
        }

        /// <summary>
        /// Moves the red line to the given X value and shows it.
        /// </summary>
        private void UpdatePositionIndicator(double distanceM)
        {
            // Null when the chart has no XY diagram. In that case position updates are ignored.
            if (this._positionIndicator == null)
                return;

            this._positionIndicator.AxisValue = distanceM;
            this._positionIndicator.Visible = true;
        }

        private void OnVideoTimeChanged(long videoTimeMs)
        {
            // Converts the Stopwatch timestamp to milliseconds. For example, with a frequency of
            // 10,000,000 the divisor is 10,000, so timestamp 25,000,000 becomes 2500 ms.
            var now = System.Diagnostics.Stopwatch.GetTimestamp() / (System.Diagnostics.Stopwatch.Frequency / 1000);
            // Time callbacks closer than 80 ms to the last handled one are dropped, not deferred.
            // The indicator can trail the true position until the next callback arrives.
            // The stopwatch timestamp is used because it is monotonic and does not wrap.
            if (now - this._lastVideoTimeCallbackTicks < 80)
                return;
            this._lastVideoTimeCallbackTicks = now;

            // The view model must update CurrentDistanceM before the indicator reads it. In the
            // other order, the line would show the previous distance.
            var viewModel = this._viewModelContext.ViewModel;
            viewModel.UpdatePositionFromVideoTime(videoTimeMs);
            this.UpdatePositionIndicator(viewModel.CurrentDistanceM);
        }

        private void OvalityChart_MouseDown(object? sender, MouseEventArgs e)
        {
            // Only a left press starts a drag. Other buttons are ignored here.
            if (e.Button != MouseButtons.Left)
                return;

            // The press itself seeks at once. Only the following drag moves are throttled.
            this._isChartDragging = true;
            this.SeekVideoFromChartPosition(e.Location);
        }

        private void OvalityChart_MouseMove(object? sender, MouseEventArgs e)
        {
            if (!this._isChartDragging)
                return;

            // Same millisecond conversion as in OnVideoTimeChanged. MouseDown does not update the
            // throttle stamp, so the first move after a press is compared with the last drag seek.
            var now = System.Diagnostics.Stopwatch.GetTimestamp() / (System.Diagnostics.Stopwatch.Frequency / 1000);
            // Drag seeks are limited to one every 50 ms so the player is not flooded while the
            // mouse moves.
            if (now - this._lastChartDragTicks < 50)
                return;
            this._lastChartDragTicks = now;

            this.SeekVideoFromChartPosition(e.Location);
        }

        /// <summary>
        /// Clears the drag flag so later moves stop seeking.
        /// </summary>
        private void OvalityChart_MouseUp(object? sender, MouseEventArgs e)
        {
            // Dragging ends on any button release.
            this._isChartDragging = false;
        }

        /// <summary>
        /// Converts a chart pixel position into a distance, then a video time, then a seek on the
        /// player.
        /// </summary>
        private void SeekVideoFromChartPosition(Point location)
        {
            if (!(this.ovalityChart.Diagram is XYDiagram xyDiagram))
                return;

            // This runs from mouse handlers. Failures such as a point outside the diagram are
            // logged instead of escaping into the UI event loop.
            try
            {
                // PointToDiagram maps control coordinates to axis values. NumericalArgument is the
                // X axis value as a number.
                var diagramPoint = xyDiagram.PointToDiagram(location);
                var distanceM = diagramPoint.NumericalArgument;
                // The view model gives seconds; the player seeks in milliseconds. For example, 2.5
                // s becomes 2500 ms. The fraction below 1 ms is truncated.
                var timeMs = (long)(this._viewModelContext.ViewModel.DistanceToVideoTimeSec((float)distanceM) * 1000);
                // The seek goes through the player's own view model, not this tab's.
                this.videoPlayer.GetViewModel().SeekToTime(timeMs);
            }
            catch (Exception ex)
            {
                this._logger?.LogError(ex, "Failed to handle ovality chart click.");
            }
        }

        /// <summary>
        /// Attached in InitializeComponent as the MouseClick handler of the full-screen button on
        /// the video panel.
        /// </summary>
        private void fullScreenVideoFeedBtn_MouseClick(object sender, MouseEventArgs e)
        {
            this.videoPlayer.GoFullScreen();
        }

        private void OnResolvedVideoPathChanged(string videoPath)
        {
            // The player's view model is used both to tear down the old media and to load the new
            // one.
            var viewModel = this.videoPlayer.GetViewModel();

            // Teardown order matters. Playback is paused, then the player is uninitialized, then
            // the control is detached and reset. Only after that can a new path be loaded over it.
            if (viewModel.IsVideoPlayerInitialized)
            {
                // Stop playback before re-initializing the MediaPlayer
                viewModel.PlayPauseVideo(false);

                // Dispose existing player & reset UI
                viewModel.UnInitializeMediaPlayer();
                // The control is detached from the old media player before its play state is
                // reset.
                this.videoPlayer.SetMediaPlayer(null);
                this.videoPlayer.ResetPlayState();
            }

            // The marker stays hidden until the new video reports a time, so it never shows a
            // position from the previous file.
            if (this._positionIndicator != null)
                this._positionIndicator.Visible = false;

            if (!string.IsNullOrWhiteSpace(videoPath))
            {
                // The callback is attached before LoadVideo, so the first time updates of the new
                // media are not missed.
                viewModel.OnVideoTimeChanged = this.OnVideoTimeChanged;

                var mediaPlayer = viewModel.LoadVideo(videoPath);
                // When LoadVideo returns null, the control stays detached and shows no video,
                // while the time callback remains set.
                if (mediaPlayer != null)
                {
                    this.videoPlayer.SetMediaPlayer(mediaPlayer);
                    // Don't auto-play — user controls playback (play/pause/seek)
                }
            }
            else
            {
                // With no video, the callback is cleared so nothing keeps moving the indicator.
                viewModel.OnVideoTimeChanged = null;
            }
        }

        /// <summary>
        /// Disposes the components container, which includes the MVVMContext. The base call then
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a flow panel holds two 640x510 panels side by side and the chart
        /// below them. Each panel takes 650 px with its 5 px margins, so two fill the 1300 px width
        /// and the 1292 px chart wraps to the next row. The diagram, series and title are created
        /// here for InitializeBindings and LoadSeries to use. Underscore texts are placeholders
        /// that the bindings replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XYDiagram xyDiagram1 = new XYDiagram();
            Series series1 = new Series();
            LineSeriesView lineSeriesView1 = new LineSeriesView();
            ChartTitle chartTitle1 = new ChartTitle();
            this.fullScreenVideoFeedBtn = new SimpleButton();
            this.videoNextBtn = new SimpleButton();
            this.distanceLlbl = new LabelControl();
            this.laserOnlyChk = new CheckButton();
            this.inspectionVideoChk = new CheckButton();
            this.videoPrevBtn = new SimpleButton();
            this.videoPlayer = new VideoPlayer();
            this.ovalityChart = new ChartControl();
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.videoFeedPanel = new PanelControl();
            this.videoFeedLbl = new LabelControl();
            this.distanceValue = new LabelControl();
            this.frontalPlanePanel = new PanelControl();
            this.ovalityValue = new LabelControl();
            this.diameterValue = new LabelControl();
            this.diameterLbl = new LabelControl();
            this.deformationValue = new LabelControl();
            this.deformationLbl = new LabelControl();
            this.ovalityLbl = new LabelControl();
            this.pipeOvalityCirclePanel = new PanelControl();
            this.refreshButton = new SimpleButton();
            this.fullScreenFrontalPlaneBtn = new SimpleButton();
            this.frontalPlaneLbl = new LabelControl();
            this.videoTabMvvmContext = new MVVMContext(this.components);
            ((ISupportInitialize)this.ovalityChart).BeginInit();
            ((ISupportInitialize)xyDiagram1).BeginInit();
            ((ISupportInitialize)series1).BeginInit();
            ((ISupportInitialize)lineSeriesView1).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            ((ISupportInitialize)this.videoFeedPanel).BeginInit();
            this.videoFeedPanel.SuspendLayout();
            ((ISupportInitialize)this.frontalPlanePanel).BeginInit();
            this.frontalPlanePanel.SuspendLayout();
            ((ISupportInitialize)this.pipeOvalityCirclePanel).BeginInit();
            ((ISupportInitialize)this.videoTabMvvmContext).BeginInit();
            this.SuspendLayout();
            // 
            // fullScreenVideoFeedBtn
            // 
            this.fullScreenVideoFeedBtn.Appearance.Font = new Font("Segoe MDL2 Assets", 12F);
            this.fullScreenVideoFeedBtn.Appearance.Options.UseFont = true;
            this.fullScreenVideoFeedBtn.Location = new Point(592, 5);
            this.fullScreenVideoFeedBtn.Margin = new Padding(3, 3, 0, 3);
            this.fullScreenVideoFeedBtn.Name = "fullScreenVideoFeedBtn";
            this.fullScreenVideoFeedBtn.Padding = new Padding(6);
            this.fullScreenVideoFeedBtn.Size = new Size(46, 45);
            this.fullScreenVideoFeedBtn.TabIndex = 2;
            this.fullScreenVideoFeedBtn.Text = "\uE7C2";
            this.fullScreenVideoFeedBtn.MouseClick += new MouseEventHandler(this.fullScreenVideoFeedBtn_MouseClick);
            // 
            // videoNextBtn
            // 
            this.videoNextBtn.Appearance.Font = new Font("Segoe MDL2 Assets", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.videoNextBtn.Appearance.Options.UseFont = true;
            this.videoNextBtn.Location = new Point(592, 459);
            this.videoNextBtn.Margin = new Padding(0, 3, 0, 3);
            this.videoNextBtn.Name = "videoNextBtn";
            this.videoNextBtn.Padding = new Padding(6);
            this.videoNextBtn.Size = new Size(46, 45);
            this.videoNextBtn.TabIndex = 0;
            this.videoNextBtn.Text = "\uE623";
            // 
            // distanceLlbl
            // 
            this.distanceLlbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.distanceLlbl.Appearance.Options.UseFont = true;
            this.distanceLlbl.Location = new Point(17, 477);
            this.distanceLlbl.Margin = new Padding(0);
            this.distanceLlbl.Name = "distanceLlbl";
            this.distanceLlbl.Size = new Size(51, 13);
            this.distanceLlbl.TabIndex = 0;
            this.distanceLlbl.Text = "_Distance:";
            // 
            // laserOnlyChk
            // 
            this.laserOnlyChk.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.laserOnlyChk.Appearance.Options.UseFont = true;
            this.laserOnlyChk.Name = "laserOnlyChk";
            this.laserOnlyChk.Size = new Size(120, 26);
            this.laserOnlyChk.GroupIndex = 1;
            this.laserOnlyChk.Location = new Point(434, 10);
            this.laserOnlyChk.Margin = new Padding(0);
            this.laserOnlyChk.TabIndex = 6;
            this.laserOnlyChk.TabStop = false;
            this.laserOnlyChk.Text = "_laserOnly";
            // 
            // inspectionVideoChk
            // 
            this.inspectionVideoChk.Location = new Point(308, 10);
            this.inspectionVideoChk.Margin = new Padding(0);
            this.inspectionVideoChk.TabIndex = 5;
            this.inspectionVideoChk.TabStop = false;
            this.inspectionVideoChk.Text = "_inspectionVideo";
            this.inspectionVideoChk.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.inspectionVideoChk.Appearance.Options.UseFont = true;
            this.inspectionVideoChk.Checked = true;
            this.inspectionVideoChk.GroupIndex = 1;
            this.inspectionVideoChk.Name = "inspectionVideoChk";
            this.inspectionVideoChk.Size = new Size(120, 26);
            // 
            // videoPrevBtn
            // 
            this.videoPrevBtn.Appearance.Font = new Font("Segoe MDL2 Assets", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.videoPrevBtn.Appearance.Options.UseFont = true;
            this.videoPrevBtn.Location = new Point(546, 459);
            this.videoPrevBtn.Margin = new Padding(0, 3, 0, 3);
            this.videoPrevBtn.Name = "videoPrevBtn";
            this.videoPrevBtn.Padding = new Padding(6);
            this.videoPrevBtn.Size = new Size(46, 45);
            this.videoPrevBtn.TabIndex = 1;
            this.videoPrevBtn.Text = "\uE622";
            // 
            // videoPlayer
            // 
            this.videoPlayer.AutoSize = true;
            this.videoPlayer.Location = new Point(2, 53);
            this.videoPlayer.Margin = new Padding(0);
            this.videoPlayer.Name = "videoPlayer";
            this.videoPlayer.Size = new Size(636, 403);
            this.videoPlayer.TabIndex = 9;
            // 
            // ovalityChart
            // 
            this.ovalityChart.BorderOptions.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Text = "_Distance [m]";
            xyDiagram1.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Title.Text = "_Deviation [%]";
            xyDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.PaneLayout.Direction = PaneLayoutDirection.Horizontal;
            this.ovalityChart.Diagram = xyDiagram1;
            this.ovalityChart.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Right;
            this.ovalityChart.Legend.AlignmentVertical = LegendAlignmentVertical.TopOutside;
            this.ovalityChart.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.ovalityChart.Legend.Direction = LegendDirection.LeftToRight;
            this.ovalityChart.Legend.MarkerSize = new Size(20, 14);
            this.ovalityChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.ovalityChart.Location = new Point(3, 523);
            this.ovalityChart.Name = "ovalityChart";
            this.ovalityChart.PaletteName = "Black and White";
            series1.SeriesID = 0;
            series1.View = lineSeriesView1;
            this.ovalityChart.SeriesSerializable = new Series[] { series1 };
            this.ovalityChart.Size = new Size(1292, 480);
            this.ovalityChart.TabIndex = 2;
            chartTitle1.Text = "_Ovality Profile";
            chartTitle1.TitleID = 0;
            this.ovalityChart.Titles.AddRange(new ChartTitle[] { chartTitle1 });
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoScroll = true;
            this.flowLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.videoFeedPanel);
            this.flowLayoutPanel.Controls.Add(this.frontalPlanePanel);
            this.flowLayoutPanel.Controls.Add(this.ovalityChart);
            this.flowLayoutPanel.Dock = DockStyle.Fill;
            this.flowLayoutPanel.Location = new Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new Size(1300, 1800);
            this.flowLayoutPanel.TabIndex = 3;
            // 
            // videoFeedPanel
            // 
            this.videoFeedPanel.Controls.Add(this.videoFeedLbl);
            this.videoFeedPanel.Controls.Add(this.fullScreenVideoFeedBtn);
            this.videoFeedPanel.Controls.Add(this.distanceValue);
            this.videoFeedPanel.Controls.Add(this.laserOnlyChk);
            this.videoFeedPanel.Controls.Add(this.inspectionVideoChk);
            this.videoFeedPanel.Controls.Add(this.videoPlayer);
            this.videoFeedPanel.Controls.Add(this.videoNextBtn);
            this.videoFeedPanel.Controls.Add(this.distanceLlbl);
            this.videoFeedPanel.Controls.Add(this.videoPrevBtn);
            this.videoFeedPanel.Location = new Point(5, 5);
            this.videoFeedPanel.Margin = new Padding(5);
            this.videoFeedPanel.Name = "videoFeedPanel";
            this.videoFeedPanel.Size = new Size(640, 510);
            this.videoFeedPanel.TabIndex = 6;
            // 
            // videoFeedLbl
            // 
            this.videoFeedLbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.videoFeedLbl.Appearance.Options.UseFont = true;
            this.videoFeedLbl.Location = new Point(17, 15);
            this.videoFeedLbl.Name = "videoFeedLbl";
            this.videoFeedLbl.Size = new Size(56, 13);
            this.videoFeedLbl.TabIndex = 9;
            this.videoFeedLbl.Text = "_videoFeed";
            // 
            // distanceValue
            // 
            this.distanceValue.Appearance.Font = new Font("Segoe UI", 9F);
            this.distanceValue.Appearance.Options.UseFont = true;
            this.distanceValue.Location = new Point(72, 477);
            this.distanceValue.Margin = new Padding(0, 3, 3, 3);
            this.distanceValue.Name = "distanceValue";
            this.distanceValue.Size = new Size(66, 13);
            this.distanceValue.TabIndex = 11;
            this.distanceValue.Text = "distanceValue";
            // 
            // frontalPlanePanel
            // 
            this.frontalPlanePanel.Controls.Add(this.ovalityValue);
            this.frontalPlanePanel.Controls.Add(this.diameterValue);
            this.frontalPlanePanel.Controls.Add(this.diameterLbl);
            this.frontalPlanePanel.Controls.Add(this.deformationValue);
            this.frontalPlanePanel.Controls.Add(this.deformationLbl);
            this.frontalPlanePanel.Controls.Add(this.ovalityLbl);
            this.frontalPlanePanel.Controls.Add(this.pipeOvalityCirclePanel);
            this.frontalPlanePanel.Controls.Add(this.refreshButton);
            this.frontalPlanePanel.Controls.Add(this.fullScreenFrontalPlaneBtn);
            this.frontalPlanePanel.Controls.Add(this.frontalPlaneLbl);
            this.frontalPlanePanel.Location = new Point(655, 5);
            this.frontalPlanePanel.Margin = new Padding(5);
            this.frontalPlanePanel.Name = "frontalPlanePanel";
            this.frontalPlanePanel.Size = new Size(640, 510);
            this.frontalPlanePanel.TabIndex = 0;
            // 
            // ovalityValue
            // 
            this.ovalityValue.Appearance.Font = new Font("Segoe UI", 9F);
            this.ovalityValue.Appearance.Options.UseFont = true;
            this.ovalityValue.Location = new Point(325, 477);
            this.ovalityValue.Margin = new Padding(0, 3, 3, 3);
            this.ovalityValue.Name = "ovalityValue";
            this.ovalityValue.Size = new Size(12, 13);
            this.ovalityValue.TabIndex = 9;
            this.ovalityValue.Text = "ov";
            // 
            // diameterValue
            // 
            this.diameterValue.Appearance.Font = new Font("Segoe UI", 9F);
            this.diameterValue.Appearance.Options.UseFont = true;
            this.diameterValue.Location = new Point(70, 477);
            this.diameterValue.Margin = new Padding(0);
            this.diameterValue.Name = "diameterValue";
            this.diameterValue.Size = new Size(12, 13);
            this.diameterValue.TabIndex = 5;
            this.diameterValue.Text = "dv";
            // 
            // diameterLbl
            // 
            this.diameterLbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.diameterLbl.Appearance.Options.UseFont = true;
            this.diameterLbl.Location = new Point(17, 477);
            this.diameterLbl.Margin = new Padding(0);
            this.diameterLbl.Name = "diameterLbl";
            this.diameterLbl.Size = new Size(53, 13);
            this.diameterLbl.TabIndex = 4;
            this.diameterLbl.Text = "_Diameter:";
            // 
            // deformationValue
            // 
            this.deformationValue.Appearance.Font = new Font("Segoe UI", 9F);
            this.deformationValue.Appearance.Options.UseFont = true;
            this.deformationValue.Location = new Point(216, 477);
            this.deformationValue.Margin = new Padding(0);
            this.deformationValue.Name = "deformationValue";
            this.deformationValue.Size = new Size(12, 13);
            this.deformationValue.TabIndex = 7;
            this.deformationValue.Text = "dv";
            // 
            // deformationLbl
            // 
            this.deformationLbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.deformationLbl.Appearance.Options.UseFont = true;
            this.deformationLbl.Location = new Point(144, 477);
            this.deformationLbl.Margin = new Padding(0);
            this.deformationLbl.Name = "deformationLbl";
            this.deformationLbl.Size = new Size(69, 13);
            this.deformationLbl.TabIndex = 6;
            this.deformationLbl.Text = "_Deformation:";
            // 
            // ovalityLbl
            // 
            this.ovalityLbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.ovalityLbl.Appearance.Options.UseFont = true;
            this.ovalityLbl.Location = new Point(281, 477);
            this.ovalityLbl.Margin = new Padding(0);
            this.ovalityLbl.Name = "ovalityLbl";
            this.ovalityLbl.Size = new Size(44, 13);
            this.ovalityLbl.TabIndex = 8;
            this.ovalityLbl.Text = "_Ovality:";
            // 
            // pipeOvalityCirclePanel
            // 
            this.pipeOvalityCirclePanel.Appearance.BackColor = Color.Black;
            this.pipeOvalityCirclePanel.Appearance.Options.UseBackColor = true;
            this.pipeOvalityCirclePanel.BorderStyle = BorderStyles.NoBorder;
            this.pipeOvalityCirclePanel.Location = new Point(2, 53);
            this.pipeOvalityCirclePanel.Margin = new Padding(0);
            this.pipeOvalityCirclePanel.Name = "pipeOvalityCirclePanel";
            this.pipeOvalityCirclePanel.Size = new Size(636, 384);
            this.pipeOvalityCirclePanel.TabIndex = 3;
            // 
            // refreshButton
            // 
            this.refreshButton.Appearance.Font = new Font("Segoe MDL2 Assets", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.refreshButton.Appearance.Options.UseFont = true;
            this.refreshButton.Location = new Point(543, 5);
            this.refreshButton.Margin = new Padding(3, 3, 0, 3);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Padding = new Padding(6);
            this.refreshButton.Size = new Size(46, 45);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = "\uE895";
            // 
            // fullScreenFrontalPlaneBtn
            // 
            this.fullScreenFrontalPlaneBtn.Appearance.Font = new Font("Segoe MDL2 Assets", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fullScreenFrontalPlaneBtn.Appearance.Options.UseFont = true;
            this.fullScreenFrontalPlaneBtn.Location = new Point(592, 5);
            this.fullScreenFrontalPlaneBtn.Margin = new Padding(3, 3, 0, 3);
            this.fullScreenFrontalPlaneBtn.Name = "fullScreenFrontalPlaneBtn";
            this.fullScreenFrontalPlaneBtn.Padding = new Padding(6);
            this.fullScreenFrontalPlaneBtn.Size = new Size(46, 45);
            this.fullScreenFrontalPlaneBtn.TabIndex = 1;
            this.fullScreenFrontalPlaneBtn.Text = "\uE7C2";
            // 
            // frontalPlaneLbl
            // 
            this.frontalPlaneLbl.Appearance.Font = new Font("Segoe UI", 9F);
            this.frontalPlaneLbl.Appearance.Options.UseFont = true;
            this.frontalPlaneLbl.Location = new Point(17, 15);
            this.frontalPlaneLbl.Name = "frontalPlaneLbl";
            this.frontalPlaneLbl.Size = new Size(146, 13);
            this.frontalPlaneLbl.TabIndex = 0;
            this.frontalPlaneLbl.Text = "_Frontal Plane (Cross-Section)";
            // 
            // videoTabMvvmContext
            // 
            this.videoTabMvvmContext.ContainerControl = this;
            this.videoTabMvvmContext.ViewModelType = typeof(VideoTabViewModel);
            // 
            // VideoTabView
            // 
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "VideoTab";
            this.Size = new Size(1300, 1800);
            ((ISupportInitialize)xyDiagram1).EndInit();
            ((ISupportInitialize)lineSeriesView1).EndInit();
            ((ISupportInitialize)series1).EndInit();
            ((ISupportInitialize)this.ovalityChart).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            ((ISupportInitialize)this.videoFeedPanel).EndInit();
            this.videoFeedPanel.ResumeLayout(false);
            this.videoFeedPanel.PerformLayout();
            ((ISupportInitialize)this.frontalPlanePanel).EndInit();
            this.frontalPlanePanel.ResumeLayout(false);
            this.frontalPlanePanel.PerformLayout();
            ((ISupportInitialize)this.pipeOvalityCirclePanel).EndInit();
            ((ISupportInitialize)this.videoTabMvvmContext).EndInit();
            this.ResumeLayout(false);
        }
    }
}
