namespace LANRENIX
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Turns the pages' commands in GVD1 to GVD7.dActionCommand into overlays drawn on one
    /// chroma-key frame the size of the display monitor. The preview shows the frame scaled, the
    /// display window full size.
    /// </summary>
    public class DisplayEngine
    {
        private readonly Timer tmr_Commands = new Timer();
        private readonly Form preview;
        private Form displayWindow;

        /// <summary>
        /// Index 1 to 7: the overlay is on the frame, and when it was started.
        /// </summary>
        private readonly bool[] displaying = new bool[8];
        private readonly DateTime[] startedAt = new DateTime[8];

        /// <summary>
        /// When display 1's sequence shows its next line; null when no line is waiting.
        /// </summary>
        private DateTime? nextInSequence;
        private DateTime nextCountDown;
        /// <summary>
        /// Display 2's race and line order as last drawn; the shift and Far/Near buttons change it.
        /// </summary>
        private string lastRaceAndLines;
        /// <summary>
        /// The common look as last drawn; frm_Config and frm_Colors change it.
        /// </summary>
        private string lastLook;

        private Bitmap frame;

        public DisplayEngine(Form preview)
        {
            this.preview = preview;
            Render();
            tmr_Commands.Interval = 100;
            tmr_Commands.Tick += new EventHandler(tmr_Commands_Tick);
        }

        /// <summary>
        /// The frame as last drawn.
        /// </summary>
        public Bitmap Frame
        {
            get { return frame; }
        }

        /// <summary>
        /// The display window, shown when the external unit is used; null in tutorial mode.
        /// </summary>
        public Form DisplayWindow
        {
            get { return displayWindow; }
            set { displayWindow = value; ShowFrame(); }
        }

        public void Start()
        {
            tmr_Commands.Enabled = true;
        }

        public void Stop()
        {
            tmr_Commands.Enabled = false;
        }

        private void tmr_Commands_Tick(object sender, EventArgs e)
        {
            tmr_Commands.Enabled = false;
            Tick(DateTime.Now);
            tmr_Commands.Enabled = true;
        }

        #region Commands

        private static string GetCommand(int display)
        {
            switch (display)
            {
                case 1: return GVD1.dActionCommand;
                case 2: return GVD2.dActionCommand;
                case 3: return GVD3.dActionCommand;
                case 4: return GVD4.dActionCommand;
                case 5: return GVD5.dActionCommand;
                case 6: return GVD6.dActionCommand;
                default: return GVD7.dActionCommand;
            }
        }

        private static void SetCommand(int display, string command)
        {
            switch (display)
            {
                case 1: GVD1.dActionCommand = command; break;
                case 2: GVD2.dActionCommand = command; break;
                case 3: GVD3.dActionCommand = command; break;
                case 4: GVD4.dActionCommand = command; break;
                case 5: GVD5.dActionCommand = command; break;
                case 6: GVD6.dActionCommand = command; break;
                default: GVD7.dActionCommand = command; break;
            }
        }

        /// <summary>
        /// Auto stop delay in seconds; 0 where the overlay has no auto stop or it is off. The
        /// ticker's page gives its delay in minutes.
        /// </summary>
        private static int GetAutoStopDelay(int display)
        {
            switch (display)
            {
                case 1: return GVD1.AutoStop ? GVD1.AutoStopDelay : 0;
                case 2: return GVD2.AutoStop ? GVD2.AutoStopDelay : 0;
                case 3: return GVD3.AutoStop ? GVD3.AutoStopDelay : 0;
                case 5: return GVD5.AutoStop ? GVD5.AutoStopDelay * 60 : 0;
                case 6: return GVD6.AutoStop ? GVD6.AutoStopDelay : 0;
                default: return 0;
            }
        }

        /// <summary>
        /// One pass of the 100 ms timer: the flags, the commands, auto stop, display 1's sequence
        /// and display 7's countdown; the frame is drawn again when any of them changed it.
        /// </summary>
        public void Tick(DateTime now)
        {
            bool changed = false;

            if (GVD0.UpdateDisplayWindow)
            {
                GVD0.UpdateDisplayWindow = false;
                changed = true;
            }
            if (GVD0.UpdatePreviewWindowSize | GVD0.UpdatePreviewWindowInfo)
            {
                GVD0.UpdatePreviewWindowSize = false;
                GVD0.UpdatePreviewWindowInfo = false;
                changed = true;
            }

            // The one of displays 1 to 3 that a Start button made active goes first, so a restart
            // of another in the same pass does not stop it.
            int[] order = { 1, 2, 3, 4, 5, 6, 7 };
            if (GVD0.ActiveDisplay >= 1 && GVD0.ActiveDisplay <= 3)
            {
                order[GVD0.ActiveDisplay - 1] = 1;
                order[0] = GVD0.ActiveDisplay;
            }
            foreach (int d in order)
            {
                string command = GetCommand(d);
                if (command == "Start")
                {
                    // Displays 1 to 3 share the screen: starting one stops the other two, and
                    // display 1's sequence with it.
                    if (d <= 3)
                    {
                        if (d != 1) { nextInSequence = null; }
                        for (int o = 1; o <= 3; o++)
                        {
                            if (o != d && (displaying[o] | GetCommand(o) != null)) { TakeOff(o); }
                        }
                    }
                    if (!displaying[d]) { startedAt[d] = now; }
                    if (d == 7 && !displaying[7]) { nextCountDown = now.AddSeconds(1); }
                    displaying[d] = true;
                    SetCommand(d, "Displaying");
                    changed = true;
                }
                else if (command == "Stop")
                {
                    TakeOff(d);
                    changed = true;
                }
                else if (displaying[d] && GetAutoStopDelay(d) > 0 && now >= startedAt[d].AddSeconds(GetAutoStopDelay(d)))
                {
                    TakeOff(d);
                    changed = true;
                    // The sequence shows the heat's next line after the pause.
                    if (d == 1 && GVD1.RunAllInSequence && !GVD1.DelayRunAllInSequence
                        && GVD1.CurrentToDisplay < HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat))
                    {
                        nextInSequence = now.AddSeconds(GVD1.AutoPause);
                    }
                }
            }

            if (nextInSequence.HasValue && now >= nextInSequence.Value)
            {
                nextInSequence = null;
                if (GVD1.RunAllInSequence && !GVD1.DelayRunAllInSequence)
                {
                    GVD1.CurrentToDisplay = GVD1.CurrentToDisplay + 1;
                    GVD1.dActionCommand = "Start";
                }
            }

            if (displaying[2] && RaceAndLines() != lastRaceAndLines) { changed = true; }
            if (Look() != lastLook) { changed = true; }

            if (displaying[7] && now >= nextCountDown)
            {
                nextCountDown = nextCountDown.AddSeconds(1);
                CountDown();
                changed = true;
            }

            if (changed) { Render(); }
        }

        /// <summary>
        /// Displays 1 to 3 that show are drawn again for new competition data or another heat.
        /// </summary>
        public static void RedrawCompetitionDisplays()
        {
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
        }

        /// <summary>
        /// Takes an overlay off, as Stop does; Stop on display 1 also ends its sequence.
        /// </summary>
        private void TakeOff(int display)
        {
            displaying[display] = false;
            SetCommand(display, null);
            if (display == 1 && GVD1.DelayRunAllInSequence) { nextInSequence = null; }
        }

        /// <summary>
        /// One second off GVD7's countdown, stopping at 0:00:00.
        /// </summary>
        private static void CountDown()
        {
            int seconds = GVD7.CountDownH * 3600 + GVD7.CountDownM * 60 + GVD7.CountDownS;
            if (seconds > 0) { seconds--; }
            GVD7.CountDownH = seconds / 3600;
            GVD7.CountDownM = seconds / 60 % 60;
            GVD7.CountDownS = seconds % 60;
        }

        #endregion

        #region Frame

        /// <summary>
        /// Draws the frame afresh: the chroma key with every overlay that is displaying.
        /// </summary>
        public void Render()
        {
            lastLook = Look();
            Size size = Screen.AllScreens[GVD0.DisplayMonitor].Bounds.Size;
            Bitmap newFrame = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(newFrame))
            {
                g.Clear(GVD0.ChromaKey);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                if (displaying[1]) { DrawCompetitor(g, size); }
                if (displaying[2]) { DrawRaceAndLines(g, size); }
                if (displaying[3]) { DrawResults(g, size); }
                if (displaying[4]) { DrawEmblem(g, size); }
                if (displaying[5]) { DrawTextLine(g, size, GVD5.TextToDisplay, GVD5.FontFactor, GVD5.BaseLocationOnScreen, GVD5.AdjustedLeftRight, GVD5.AdjustedUpDown, GVD5.MarginLeft, GVD5.MarginRight, GVD5.MarginTop, GVD5.MarginBottom); }
                if (displaying[6]) { DrawTextLine(g, size, GVD6.TextToDisplay, GVD6.FontFactor, GVD6.BaseLocationOnScreen, GVD6.AdjustedLeftRight, GVD6.AdjustedUpDown, GVD6.MarginLeft, GVD6.MarginRight, GVD6.MarginTop, GVD6.MarginBottom); }
                if (displaying[7])
                {
                    GVD7.CountDownAsText = GVD7.CountDownH + ":" + GVD7.CountDownM.ToString("00") + ":" + GVD7.CountDownS.ToString("00");
                    DrawTextLine(g, size, GVD7.TextToDisplay, GVD7.FontFactor, GVD7.BaseLocationOnScreen, GVD7.AdjustedLeftRight, GVD7.AdjustedUpDown, GVD7.MarginLeft, GVD7.MarginRight, GVD7.MarginTop, GVD7.MarginBottom);
                }
            }
            Bitmap oldFrame = frame;
            frame = newFrame;
            ShowFrame();
            if (oldFrame != null) { oldFrame.Dispose(); }
        }

        /// <summary>
        /// Hands the frame to the preview, scaled to its size, and to the display window.
        /// </summary>
        private void ShowFrame()
        {
            foreach (Form f in new Form[] { preview, displayWindow })
            {
                if (f == null || f.IsDisposed) { continue; }
                f.BackColor = GVD0.ChromaKey;
                f.BackgroundImageLayout = ImageLayout.Stretch;
                f.BackgroundImage = frame;
                f.Invalidate();
            }
        }

        /// <summary>
        /// A text placed in a layout, at x, y from the layout's top-left corner, turned by Angle
        /// degrees about it.
        /// </summary>
        private struct Placed
        {
            public string Text;
            public float Size;
            public float X;
            public float Y;
            public float Angle;
        }

        /// <summary>
        /// The largest of the layout's right and bottom edges: its width and height.
        /// </summary>
        private static SizeF Extent(Graphics g, List<Placed> layout)
        {
            float w = 0, h = 0;
            foreach (Placed p in layout)
            {
                SizeF plate = MeasurePlate(g, p.Text, p.Size);
                w = Math.Max(w, p.X + plate.Width);
                h = Math.Max(h, p.Y + plate.Height);
            }
            return new SizeF(w, h);
        }

        /// <summary>
        /// With AutoFormat, FontFactorBase percent of the largest base size at which the layout
        /// fits the space; else FontFactorBase percent of a tenth of the screen's height. The
        /// layout grows in proportion to its base size, so one measure at 100 px tells.
        /// </summary>
        private static float BaseSize(Graphics g, Func<float, List<Placed>> layout, bool autoFormat, int fontFactorBase, SizeF space, Size screen)
        {
            if (!autoFormat) { return Math.Max(1f, screen.Height / 10f * fontFactorBase / 100f); }
            SizeF at100 = Extent(g, layout(100f));
            if (at100.Width <= 0 || at100.Height <= 0) { return 1f; }
            float largest = 100f * Math.Min(space.Width / at100.Width, space.Height / at100.Height);
            return Math.Max(1f, largest * fontFactorBase / 100f);
        }

        /// <summary>
        /// Display 1: the line GVD1.CurrentToDisplay of the current heat. Its name and riding
        /// colour side by side, then the trainer and a row for each member, rider and pony.
        /// </summary>
        private static List<Placed> CompetitorLayout(Graphics g, float nameSize)
        {
            int cS = GVD0.CurSession, cH = GVD0.CurHeat, cL = GVD1.CurrentToDisplay;
            List<Placed> layout = new List<Placed>();
            string name = HeatInfo.GetTPI(cS, cH, cL);
            if (cL < 1 || name == null) { return layout; }

            // Each size is a percentage of the one before: colour of name, person of colour,
            // pony of person.
            float colorSize = nameSize * GVD1.FontFactor1 / 100f;
            float personSize = colorSize * GVD1.FontFactor2 / 100f;
            float ponySize = personSize * GVD1.FontFactor3 / 100f;

            layout.Add(new Placed { Text = name, Size = nameSize, X = 0, Y = 0 });
            SizeF namePlate = MeasurePlate(g, name, nameSize);
            string color = HeatInfo.GetColor(cS, cH, cL);
            if (!string.IsNullOrEmpty(color))
            {
                layout.Add(new Placed { Text = color, Size = colorSize, X = namePlate.Width + nameSize * GVD1.SpaceBetweenTextFactor1 / 100f, Y = 0 });
            }
            float y = namePlate.Height + nameSize * GVD1.SpaceBetweenLinesFactor1 / 100f;
            float rowGap = personSize * GVD1.SpaceBetweenLinesFactor2 / 100f;

            string trainer = HeatInfo.GetTrainer(cS, cH, cL);
            if (!string.IsNullOrEmpty(trainer))
            {
                layout.Add(new Placed { Text = trainer, Size = personSize, X = 0, Y = y });
                y += MeasurePlate(g, trainer, personSize).Height + rowGap;
            }

            int members = HeatInfo.CompType == 3 ? 5 : HeatInfo.CompType == 2 ? 2 : 1;
            for (int x = 1; x <= members; x++)
            {
                string rider = HeatInfo.GetRider(cS, cH, cL, x);
                string pony = HeatInfo.GetPony(cS, cH, cL, x);
                float ponyX = 0, rowHeight = 0;
                if (!string.IsNullOrEmpty(rider))
                {
                    layout.Add(new Placed { Text = rider, Size = personSize, X = 0, Y = y });
                    SizeF riderPlate = MeasurePlate(g, rider, personSize);
                    ponyX = riderPlate.Width + personSize * GVD1.SpaceBetweenTextFactor2 / 100f;
                    rowHeight = riderPlate.Height;
                }
                if (!string.IsNullOrEmpty(pony))
                {
                    layout.Add(new Placed { Text = pony, Size = ponySize, X = ponyX, Y = y });
                    rowHeight = Math.Max(rowHeight, MeasurePlate(g, pony, ponySize).Height);
                }
                if (rowHeight > 0) { y += rowHeight + rowGap; }
            }
            return layout;
        }

        private static void DrawCompetitor(Graphics g, Size screen)
        {
            RectangleF space = MarginBox(screen, GVD1.MarginLeft, GVD1.MarginRight, GVD1.MarginTop, GVD1.MarginBottom);
            float nameSize = BaseSize(g, f => CompetitorLayout(g, f), GVD1.AutoFormat, GVD1.FontFactorBase, space.Size, screen);
            foreach (Placed p in CompetitorLayout(g, nameSize))
            {
                DrawTextPlate(g, p.Text, p.Size, space.X + p.X, space.Y + p.Y);
            }
        }

        /// <summary>
        /// The space inside margins given in percent of the screen's width or height.
        /// </summary>
        private static RectangleF MarginBox(Size screen, int left, int right, int top, int bottom)
        {
            float x = screen.Width * left / 100f;
            float y = screen.Height * top / 100f;
            return new RectangleF(x, y, screen.Width - screen.Width * right / 100f - x, screen.Height - screen.Height * bottom / 100f - y);
        }

        /// <summary>
        /// What display 2 shows: the current race and the line names in their order.
        /// </summary>
        private static string RaceAndLines()
        {
            return GVD2.CurrentRaceNum + "|" + GVD2.LineCountStart + "|" + string.Join("|", GVD2.GetLineNames().ToArray());
        }

        /// <summary>
        /// Display 2: the current race's name in the lower corner TextLocationRaceName (0 left,
        /// 1 right), the numbered line names stacked in the other lower corner.
        /// </summary>
        private void DrawRaceAndLines(Graphics g, Size screen)
        {
            lastRaceAndLines = RaceAndLines();
            bool raceLeft = GVD2.TextLocationRaceName == 0;
            if (GVD2.RaceNameOn)
            {
                string race = HeatInfo.GetRaceName(GVD0.CurSession, GVD0.CurHeat, GVD2.CurrentRaceNum);
                if (!string.IsNullOrEmpty(race))
                {
                    DrawCornerStack(g, screen, new List<string> { race }, GVD2.FontSizeRaceName, GVD2.SpaceBetweenRaceName, raceLeft);
                }
            }
            if (GVD2.LineNamesOn)
            {
                // Numbered as the page's preview: 1) from the top for Farthest, the highest
                // number first for Nearest.
                List<string> names = GVD2.GetLineNames();
                List<string> lines = new List<string>();
                for (int i = 0; i < names.Count; i++)
                {
                    int number = GVD2.LineCountStart == "Nearest" ? names.Count - i : i + 1;
                    lines.Add(number + ") " + names[i]);
                }
                if (lines.Count > 0) { DrawCornerStack(g, screen, lines, GVD2.FontSizeLineNames, GVD2.SpaceBetweenLineNames, !raceLeft); }
            }
        }

        /// <summary>
        /// Texts stacked upwards from a lower corner, the last at the bottom, space percent of the
        /// font height apart. The font size grows with the display's height.
        /// </summary>
        private static void DrawCornerStack(Graphics g, Size screen, List<string> texts, int fontSize, int space, bool left)
        {
            float size = Math.Max(1f, fontSize * screen.Height / 240f);
            float margin = left ? screen.Width * GVD2.MarginLeft / 100f : screen.Width * GVD2.MarginRight / 100f;
            float y = screen.Height - screen.Height * (left ? GVD2.MarginBottomLeft : GVD2.MarginBottomRight) / 100f;
            for (int i = texts.Count - 1; i >= 0; i--)
            {
                SizeF plate = MeasurePlate(g, texts[i], size);
                y -= plate.Height;
                DrawTextPlate(g, texts[i], size, left ? margin : screen.Width - margin - plate.Width, y);
                y -= size * space / 100f;
            }
        }

        /// <summary>
        /// Display 3's table at a base font size: the header row of closed races' names, turned
        /// by GVD3.Angle degrees, and PP, Total, CF and GT where ticked; a row a line.
        /// </summary>
        private static List<Placed> ResultsLayout(Graphics g, float size)
        {
            List<Placed> layout = new List<Placed>();
            if (LastHeat.NumLines == 0) { return layout; }
            List<string> heads = new List<string>();
            List<Func<int, string>> cells = new List<Func<int, string>>();
            for (int r = 1; r <= LastHeat.NumRaces; r++)
            {
                if (LastHeat.GetRaceStatus(r) != "Closed") { continue; }
                int race = r;
                heads.Add(LastHeat.GetRaceName(r));
                cells.Add(l => LastHeat.GetPoint(race, l));
            }
            if (GVD3.DisplayPP) { heads.Add("PP"); cells.Add(LastHeat.GetPP); }
            if (GVD3.DisplayT) { heads.Add("Total"); cells.Add(LastHeat.GetTotal); }
            if (GVD3.DisplayCF) { heads.Add("CF"); cells.Add(LastHeat.GetCF); }
            if (GVD3.DisplayGT) { heads.Add("GT"); cells.Add(LastHeat.GetGT); }

            double angle = GVD3.Angle * Math.PI / 180;
            float rowHeight = MeasurePlate(g, "Xg", size).Height * GVD3.SpaceBetweenLinesFactor / 100f;
            float headHeight = rowHeight;
            foreach (string head in heads)
            {
                SizeF s = MeasurePlate(g, head ?? "", size);
                headHeight = Math.Max(headHeight, (float)(s.Width * Math.Abs(Math.Sin(angle)) + s.Height * Math.Abs(Math.Cos(angle))));
            }

            float x = 0;
            for (int l = 1; l <= LastHeat.NumLines; l++)
            {
                string name = LastHeat.GetTpiName(l) ?? "";
                layout.Add(new Placed { Text = name, Size = size, X = 0, Y = headHeight + (l - 1) * rowHeight });
                x = Math.Max(x, MeasurePlate(g, name, size).Width);
            }
            float narrowest = MeasurePlate(g, "000", size).Width;
            for (int c = 0; c < heads.Count; c++)
            {
                float width = narrowest;
                for (int l = 1; l <= LastHeat.NumLines; l++)
                {
                    string value = cells[c](l) ?? "";
                    layout.Add(new Placed { Text = value, Size = size, X = x, Y = headHeight + (l - 1) * rowHeight });
                    width = Math.Max(width, MeasurePlate(g, value, size).Width);
                }
                // The head stands at the foot of the header row, turned about its corner.
                layout.Add(new Placed { Text = heads[c] ?? "", Size = size, X = x, Y = headHeight - (float)(size * Math.Abs(Math.Cos(angle))) - size / 2, Angle = GVD3.Angle });
                x += width * GVD3.SpaceBetweenColsFactor / 100f;
            }
            return layout;
        }

        private static void DrawResults(Graphics g, Size screen)
        {
            RectangleF space = MarginBox(screen, GVD3.MarginLeft, GVD3.MarginRight, GVD3.MarginTop, GVD3.MarginBottom);
            float size = BaseSize(g, f => ResultsLayout(g, f), GVD3.AutoFormat, GVD3.FontFactorBase, space.Size, screen);
            List<Placed> layout = ResultsLayout(g, size);
            if (layout.Count == 0) { return; }
            // A plate for the header row and one for each line's row, the width of the table.
            SizeF extent = Extent(g, layout);
            bool header = true;
            foreach (Placed p in layout)
            {
                // The lines' names stand at X 0, the first below the header row.
                if (p.X != 0) { continue; }
                if (header) { FillPlate(g, new RectangleF(space.X, space.Y, extent.Width, p.Y)); }
                header = false;
                FillPlate(g, new RectangleF(space.X, space.Y + p.Y, extent.Width, MeasurePlate(g, p.Text, size).Height));
            }
            foreach (Placed p in layout)
            {
                DrawText(g, p.Text, p.Size, space.X + p.X + size / 4, space.Y + p.Y + size / 4, p.Angle);
            }
        }

        /// <summary>
        /// The emblem in the top-left (CornerLocation 0) or top-right (1) corner, its size
        /// SizeFactor percent of the bitmap's.
        /// </summary>
        private static void DrawEmblem(Graphics g, Size screen)
        {
            Bitmap emblem = GVD4.EmblemBitmap;
            if (emblem == null) { return; }
            int width = emblem.Width * GVD4.SizeFactor / 100;
            int height = emblem.Height * GVD4.SizeFactor / 100;
            int x, y;
            if (GVD4.CornerLocation == 1)
            {
                x = screen.Width - screen.Width * GVD4.MarginRight / 100 - width;
                y = screen.Height * GVD4.MarginTopRight / 100;
            }
            else
            {
                x = screen.Width * GVD4.MarginLeft / 100;
                y = screen.Height * GVD4.MarginTopLeft / 100;
            }
            g.DrawImage(emblem, x, y, width, height);
        }

        /// <summary>
        /// One line of text at one of nine places (1 to 9: upper, middle, lower rows of left,
        /// middle, right), moved by the adjustment steps and kept inside the margins, which are
        /// percentages of the screen's width or height. FontFactor percent of a tenth of the
        /// screen's height sets the font, made smaller where the line would not fit.
        /// </summary>
        private static void DrawTextLine(Graphics g, Size screen, string text, int fontFactor, int baseLocation, int adjustedLeftRight, int adjustedUpDown, int marginLeft, int marginRight, int marginTop, int marginBottom)
        {
            if (string.IsNullOrEmpty(text)) { return; }
            RectangleF space = MarginBox(screen, marginLeft, marginRight, marginTop, marginBottom);
            float left = space.Left, right = space.Right, top = space.Top, bottom = space.Bottom;

            float fontSize = Math.Max(1f, screen.Height / 10f * fontFactor / 100f);
            SizeF plate = MeasurePlate(g, text, fontSize);
            if (plate.Width > right - left && right > left)
            {
                fontSize = Math.Max(1f, fontSize * (right - left) / plate.Width);
                plate = MeasurePlate(g, text, fontSize);
            }

            int column = (baseLocation - 1) % 3;
            int row = (baseLocation - 1) / 3;
            float x = column == 2 ? right - plate.Width : column == 1 ? (screen.Width - plate.Width) / 2 : left;
            float y = row == 2 ? bottom - plate.Height : row == 1 ? (screen.Height - plate.Height) / 2 : top;
            x += adjustedLeftRight * screen.Width / 20f;
            y += adjustedUpDown * screen.Height / 20f;
            x = Math.Max(left, Math.Min(x, right - plate.Width));
            y = Math.Max(top, Math.Min(y, bottom - plate.Height));

            DrawTextPlate(g, text, fontSize, x, y);
        }

        #endregion

        #region Common look

        /// <summary>
        /// The font, colours and background shape that every overlay is drawn with.
        /// </summary>
        private static string Look()
        {
            return GVD0.gFontFamily + "|" + GVD0.gFontStyle + "|" + GVD0.ForeColor.ToArgb() + "|" + GVD0.BackColor.ToArgb() + "|" + GVD0.Background;
        }

        /// <summary>
        /// The font of frm_Config: GVD0.gFontFamily and gFontStyle, the size in pixels.
        /// </summary>
        public static Font GetFont(float pixels)
        {
            return new Font(GVD0.gFontFamily, pixels, GVD0.gFontStyle, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// The size of a text on its plate: the text with a quarter of the font size around it.
        /// </summary>
        public static SizeF MeasurePlate(Graphics g, string text, float fontSize)
        {
            using (Font font = GetFont(fontSize))
            {
                SizeF s = g.MeasureString(text, font);
                return new SizeF(s.Width + fontSize / 2, s.Height + fontSize / 2);
            }
        }

        /// <summary>
        /// Draws a text in GVD0.ForeColor on a plate of GVD0.BackColor shaped by GVD0.Background,
        /// its top-left corner at x, y.
        /// </summary>
        public static void DrawTextPlate(Graphics g, string text, float fontSize, float x, float y)
        {
            SizeF plate = MeasurePlate(g, text, fontSize);
            FillPlate(g, new RectangleF(x, y, plate.Width, plate.Height));
            DrawText(g, text, fontSize, x + fontSize / 4, y + fontSize / 4, 0);
        }

        /// <summary>
        /// A plate of GVD0.BackColor shaped by GVD0.Background.
        /// </summary>
        public static void FillPlate(Graphics g, RectangleF r)
        {
            using (GraphicsPath path = PlatePath(r, GVD0.Background))
            using (Brush back = new SolidBrush(GVD0.BackColor))
            {
                if (path != null) { g.FillPath(back, path); }
            }
        }

        /// <summary>
        /// A text in GVD0.ForeColor, its top-left corner at x, y, turned by angle degrees about it.
        /// </summary>
        public static void DrawText(Graphics g, string text, float fontSize, float x, float y, float angle)
        {
            using (Font font = GetFont(fontSize))
            using (Brush fore = new SolidBrush(GVD0.ForeColor))
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(x, y);
                g.RotateTransform(angle);
                g.DrawString(text, font, fore, 0, 0);
                g.Restore(state);
            }
        }

        /// <summary>
        /// The plate's outline in frm_Config's order: 0 no background (null), 1 default, 2 round
        /// endings, 3 tilted, 4 cut corners, 5 round corners.
        /// </summary>
        private static GraphicsPath PlatePath(RectangleF r, int background)
        {
            GraphicsPath path = new GraphicsPath();
            float h = r.Height;
            float c = h / 4;
            switch (background)
            {
                case 0:
                    path.Dispose();
                    return null;
                case 2:
                    path.AddArc(r.Left - h / 2, r.Top, h, h, 90, 180);
                    path.AddArc(r.Right - h / 2, r.Top, h, h, 270, 180);
                    break;
                case 3:
                    path.AddPolygon(new PointF[] { new PointF(r.Left - c, r.Bottom), new PointF(r.Left + c, r.Top), new PointF(r.Right + c, r.Top), new PointF(r.Right - c, r.Bottom) });
                    break;
                case 4:
                    path.AddPolygon(new PointF[] { new PointF(r.Left + c, r.Top), new PointF(r.Right - c, r.Top), new PointF(r.Right, r.Top + c), new PointF(r.Right, r.Bottom - c),
                                                   new PointF(r.Right - c, r.Bottom), new PointF(r.Left + c, r.Bottom), new PointF(r.Left, r.Bottom - c), new PointF(r.Left, r.Top + c) });
                    break;
                case 5:
                    path.AddArc(r.Left, r.Top, 2 * c, 2 * c, 180, 90);
                    path.AddArc(r.Right - 2 * c, r.Top, 2 * c, 2 * c, 270, 90);
                    path.AddArc(r.Right - 2 * c, r.Bottom - 2 * c, 2 * c, 2 * c, 0, 90);
                    path.AddArc(r.Left, r.Bottom - 2 * c, 2 * c, 2 * c, 90, 90);
                    break;
                default:
                    path.AddRectangle(r);
                    break;
            }
            path.CloseFigure();
            return path;
        }

        #endregion
    }
}
