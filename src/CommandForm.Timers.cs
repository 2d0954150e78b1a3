/*
 * Timer tick handlers for command slots 2 to 15. Each one rewrites its slot's text box with the
 * result of CommandFormat and passes the trimmed text to mainform.SendData. AutoSendState is read
 * fresh on every tick and decides what follows the send. When it is false, the handler only sends
 * and makes no TimerControl call, so the same command is sent again on each tick while that slot's
 * timer keeps firing. When it is true, the handler also hands off to the next slot whose check box
 * is ticked: it scans upward to 16, wraps to 1, and calls TimerControl with true for that slot and
 * then false for its own. Unchecked slots are skipped, so the checked boxes form a ring that the
 * ticks walk around.
 */
using System;

namespace SerialPortTerminal
{
    public partial class CommandForm : System.Windows.Forms.Form
    {
        #region Command02Timer
        /// <summary>
        /// Command2定时器
        /// </summary>
        private void CMDTimer02_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is read on each tick, so flipping it takes effect at the next tick of
            // whichever slot timer is running. Both branches send the same way and differ only in
            // the hand-off below.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD02TB.Text = CommandFormat(CMD02TB.Text);
                // The formatted text is written back into CMD02TB before sending, so the box shows
                // what goes out, and the next tick formats text that has already been formatted
                // once. Trim applies only to the copy that is sent; the box keeps any surrounding
                // spaces. No TimerControl call is made in this branch.
                mainform.SendData(CMD02TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD02TB.Text = CommandFormat(CMD02TB.Text);
                // The send happens before the hand-off, so slot 2's command goes out on this tick
                // even when the chain then moves on to another slot.
                mainform.SendData(CMD02TB.Text.Trim());//发送数据
                // The scan starts at slot 3 and runs up to 16, then wraps to 1 and finally to 2
                // itself. The first checked box wins, and later ones are not examined on this
                // tick. Example: with boxes 2, 7 and 12 checked, 3 to 6 fail and 7 matches, so
                // TimerControl(7, true) is called and then TimerControl(2, false). Slot 12 waits
                // for a later hand-off.
                if (CMD03chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(3, true);
                    //关闭自动发送当前命令
                    TimerControl(2, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(2, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(2, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(2, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(2, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(2, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(2, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(2, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(2, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(2, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(2, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(2, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(2, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(2, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Slot 1 is reached only when boxes 3 to 16 are all unchecked; this is how the
                    // ring wraps from the top back to the bottom. Example: with only boxes 1 and 2
                    // checked, this branch calls TimerControl(1, true) and then TimerControl(2,
                    // false).
                    TimerControl(1, true);
                    TimerControl(2, false);
                }
                else if (CMD02chBox.Checked)
                {
                    // Reached only when slot 2 is the sole checked box. TimerControl(2, true) is
                    // called with no matching false call, so slot 2 stays the sender. If no box at
                    // all is checked, no branch runs and this handler makes no TimerControl call,
                    // so its timer is not stopped here.
                    TimerControl(2, true);
                }
            }
        }
        #endregion

        #region Command03Timer
        /// <summary>
        /// Command3定时器
        /// </summary>
        private void CMDTimer03_Tick(object sender, System.EventArgs e)
        {
            // Both branches of this test format and send CMD03TB the same way. Only the auto-send
            // branch then passes the turn to another slot, so AutoSendState decides whether slot 3
            // repeats itself or takes part in the ring.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD03TB.Text = CommandFormat(CMD03TB.Text);
                // Storing the CommandFormat result back into CMD03TB keeps the box and the sent
                // data in step. SendData receives the trimmed text, so leading or trailing spaces
                // left in the box are not sent.
                mainform.SendData(CMD03TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD03TB.Text = CommandFormat(CMD03TB.Text);
                // The send comes before the scan below, so a tick that ends by handing off to
                // another slot still sends slot 3's command once.
                mainform.SendData(CMD03TB.Text.Trim());//发送数据
                // The search runs 4, 5, and so on up to 16, then 1, 2 and finally 3. Example: with
                // boxes 3 and 10 checked, 4 through 9 are unchecked and 10 matches, so
                // TimerControl(10, true) is followed by TimerControl(3, false). Also checking box
                // 5 would make 5 the match instead, since it comes earlier in the order.
                if (CMD04chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(4, true);
                    //关闭自动发送当前命令
                    TimerControl(3, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(3, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(3, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(3, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(3, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(3, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(3, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(3, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(3, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(3, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(3, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(3, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(3, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Slot 1 is tried only after every box from 4 to 16 has been found unchecked.
                    // Example: with boxes 1 and 3 checked, the scan falls through to here and
                    // calls TimerControl(1, true) and then TimerControl(3, false).
                    TimerControl(1, true);
                    TimerControl(3, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(3, false);
                }
                else if (CMD03chBox.Checked)
                {
                    // This branch runs only when 3 is the single checked box. It calls
                    // TimerControl(3, true) with no false call, so slot 3 remains the sender. With
                    // no box checked at all, no TimerControl call is made on this tick.
                    TimerControl(3, true);
                }
            }
        }
        #endregion

        #region Command04Timer
        /// <summary>
        /// Command4定时器
        /// </summary>
        private void CMDTimer04_Tick(object sender, System.EventArgs e)
        {
            // The value of AutoSendState at this tick picks the branch. Changing it while slot 4's
            // timer runs switches between plain repetition and ring hand-off on the next tick.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD04TB.Text = CommandFormat(CMD04TB.Text);
                // CommandFormat's output replaces the CMD04TB text, so the box is normalized
                // before sending, and SendData gets the trimmed copy. No timer call follows in
                // this branch.
                mainform.SendData(CMD04TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD04TB.Text = CommandFormat(CMD04TB.Text);
                // The command is sent first; only then does the hand-off logic pick the slot that
                // sends next.
                mainform.SendData(CMD04TB.Text.Trim());//发送数据
                // Priority order is 5 to 16, then 1 to 3, then 4 itself. Example: with boxes 2, 4
                // and 8 checked, 5, 6 and 7 fail and 8 matches, so slot 8 gets TimerControl(8,
                // true) and slot 4 gets false. Box 2 is not reached from here, because 8 comes
                // first in the order.
                if (CMD05chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(5, true);
                    //关闭自动发送当前命令
                    TimerControl(4, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(4, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(4, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(4, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(4, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(4, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(4, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(4, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(4, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(4, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(4, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(4, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // This is the wrap-around point, reached only if boxes 5 to 16 are all clear.
                    // Example: with boxes 1 and 4 checked, this calls TimerControl(1, true) and
                    // then TimerControl(4, false).
                    TimerControl(1, true);
                    TimerControl(4, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(4, false);
                }
                else if (CMD03chBox.Checked)
                {
                    // Slot 3 is the last other slot tried. It is chosen only when every box except
                    // 3 and 4 is clear.
                    TimerControl(3, true);
                    TimerControl(4, false);
                }
                else if (CMD04chBox.Checked)
                {
                    // Self-match: slot 4 alone is checked, so only TimerControl(4, true) is called
                    // and the slot carries on. When every box is unchecked, no branch matches and
                    // this handler leaves its timer as it is.
                    TimerControl(4, true);
                }
            }
        }
        #endregion

        #region Command05Timer
        /// <summary>
        /// Command5定时器
        /// </summary>
        private void CMDTimer05_Tick(object sender, System.EventArgs e)
        {
            // No state from earlier ticks is kept in this handler, so the branch depends only on
            // AutoSendState and the check boxes as they are now.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD05TB.Text = CommandFormat(CMD05TB.Text);
                // The formatting result is saved in CMD05TB, then the trimmed text goes to
                // SendData. Without a hand-off, slot 5 sends this command on each of its ticks.
                mainform.SendData(CMD05TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD05TB.Text = CommandFormat(CMD05TB.Text);
                // The send comes before the slot search, so slot 5's command is sent on this tick
                // whichever slot is picked next.
                mainform.SendData(CMD05TB.Text.Trim());//发送数据
                // The scan runs 6 to 16, then 1 to 4, then 5. Example: with boxes 3 and 9 checked,
                // 6, 7 and 8 are unchecked and 9 matches, so TimerControl(9, true) and then
                // TimerControl(5, false) run.
                if (CMD06chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(6, true);
                    //关闭自动发送当前命令
                    TimerControl(5, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(5, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(5, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(5, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(5, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(5, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(5, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(5, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(5, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(5, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // Slot 16 is the highest slot number; if its box is clear too, the scan
                    // continues at slot 1 below.
                    TimerControl(16, true);
                    TimerControl(5, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Example: with boxes 1, 3 and 5 checked, 6 to 16 fail, so slot 1 matches here
                    // even though 3 is also checked, because slot 1 is tried first after the wrap.
                    TimerControl(1, true);
                    TimerControl(5, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(5, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(5, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(5, false);
                }
                else if (CMD05chBox.Checked)
                {
                    // With only box 5 checked, TimerControl(5, true) is called with no false call,
                    // so slot 5 stays the sender. With no box checked, no branch runs and this
                    // handler does not stop its timer.
                    TimerControl(5, true);
                }
            }
        }
        #endregion

        #region Command06Timer
        /// <summary>
        /// Command6定时器
        /// </summary>
        private void CMDTimer06_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState chooses between repeating slot 6 and walking the ring of checked
            // slots; the send itself is the same in both branches.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD06TB.Text = CommandFormat(CMD06TB.Text);
                // The box is overwritten with the CommandFormat result before sending, so what
                // CMD06TB shows matches the data. Only the trimmed copy goes to SendData.
                mainform.SendData(CMD06TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD06TB.Text = CommandFormat(CMD06TB.Text);
                // The send comes before choosing the next slot, so even a hand-off tick sends slot
                // 6's command.
                mainform.SendData(CMD06TB.Text.Trim());//发送数据
                // The order is 7 to 16, then 1 to 5, then 6. Example: with boxes 6, 11 and 14
                // checked, 7 to 10 fail and 11 matches, giving TimerControl(11, true) and then
                // TimerControl(6, false). Box 14 is skipped on this tick.
                if (CMD07chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(7, true);
                    //关闭自动发送当前命令
                    TimerControl(6, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(6, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(6, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(6, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(6, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(6, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(6, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(6, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(6, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(6, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // This is the first branch after the wrap, reached only if no box from 7 to 16
                    // is checked. With boxes 1 and 6 checked, it calls TimerControl(1, true) and
                    // then TimerControl(6, false).
                    TimerControl(1, true);
                    TimerControl(6, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(6, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(6, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(6, false);
                }
                else if (CMD05chBox.Checked)
                {
                    // Slot 5 is the last other candidate. It wins only when every box except 5 and
                    // 6 is clear.
                    TimerControl(5, true);
                    TimerControl(6, false);
                }
                else if (CMD06chBox.Checked)
                {
                    // This runs only when box 6 is the sole checked box, calling TimerControl(6,
                    // true) again with no false call. If no box is checked, nothing here touches
                    // any timer.
                    TimerControl(6, true);
                }
            }
        }
        #endregion

        #region Command07Timer
        /// <summary>
        /// Command7定时器
        /// </summary>
        private void CMDTimer07_Tick(object sender, System.EventArgs e)
        {
            // The test is made on every tick of slot 7's timer, so the current AutoSendState value
            // governs this tick alone.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD07TB.Text = CommandFormat(CMD07TB.Text);
                // CMD07TB receives the formatted text, and SendData gets it trimmed. Repeated
                // ticks in this branch send the same command each time and make no TimerControl
                // call.
                mainform.SendData(CMD07TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD07TB.Text = CommandFormat(CMD07TB.Text);
                // Slot 7's command is sent before the hand-off is decided.
                mainform.SendData(CMD07TB.Text.Trim());//发送数据
                // The scan order is 8 to 16, then 1 to 6, then 7. Example: with boxes 2 and 7
                // checked, 8 to 16 fail, 1 fails, and 2 matches at a branch further down.
                if (CMD08chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(8, true);
                    //关闭自动发送当前命令
                    TimerControl(7, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(7, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(7, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(7, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(7, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(7, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(7, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(7, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // This is the last slot before the wrap; if box 16 is clear, scanning resumes
                    // at slot 1.
                    TimerControl(16, true);
                    TimerControl(7, false);
                }
                else if (CMD01chBox.Checked)
                {
                    TimerControl(1, true);
                    TimerControl(7, false);
                }
                else if (CMD02chBox.Checked)
                {
                    // The example with boxes 2 and 7 lands here: slot 2 gets TimerControl(2, true)
                    // and then slot 7 gets false.
                    TimerControl(2, true);
                    TimerControl(7, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(7, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(7, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(7, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(7, false);
                }
                else if (CMD07chBox.Checked)
                {
                    // With only box 7 checked, there is a single TimerControl(7, true) call and no
                    // false call, so slot 7 continues. With no checked box, no branch is taken and
                    // no timer call is made.
                    TimerControl(7, true);
                }
            }
        }
        #endregion

        #region Command08Timer
        /// <summary>
        /// Command8定时器
        /// </summary>
        private void CMDTimer08_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is tested on each tick of slot 8's timer.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD08TB.Text = CommandFormat(CMD08TB.Text);
                // The formatted text replaces CMD08TB's contents, and its trimmed form is sent.
                // This branch has no hand-off, so slot 8 keeps repeating.
                mainform.SendData(CMD08TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD08TB.Text = CommandFormat(CMD08TB.Text);
                // The send comes ahead of the search, so slot 8 sends once per tick whichever slot
                // follows.
                mainform.SendData(CMD08TB.Text.Trim());//发送数据
                // The order runs 9 to 16, then 1 to 7, then 8. Example: with boxes 8, 9 and 15
                // checked, 9 matches at once, giving TimerControl(9, true) and then
                // TimerControl(8, false). The later boxes are not examined.
                if (CMD09chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(9, true);
                    //关闭自动发送当前命令
                    TimerControl(8, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(8, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(8, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(8, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(8, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(8, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(8, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(8, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // The scan wraps to the bottom of the ring when 9 to 16 are all clear.
                    // Example: with boxes 1, 4 and 8 checked, slot 1 is chosen here, not 4,
                    // because 1 comes first after the wrap.
                    TimerControl(1, true);
                    TimerControl(8, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(8, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(8, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(8, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(8, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(8, false);
                }
                else if (CMD07chBox.Checked)
                {
                    // Slot 7 is the last other slot checked. It is picked only when every box
                    // except 7 and 8 is clear.
                    TimerControl(7, true);
                    TimerControl(8, false);
                }
                else if (CMD08chBox.Checked)
                {
                    // Self-match when box 8 is the only one checked: TimerControl(8, true) alone.
                    // With no box checked, this handler makes no call at all.
                    TimerControl(8, true);
                }
            }
        }
        #endregion

        #region Command09Timer
        /// <summary>
        /// Command9定时器
        /// </summary>
        private void CMDTimer09_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState decides whether slot 9 simply repeats or passes its turn along the
            // ring after sending.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD09TB.Text = CommandFormat(CMD09TB.Text);
                // CMD09TB is rewritten with the CommandFormat result and then sent trimmed. No
                // TimerControl call happens in this branch.
                mainform.SendData(CMD09TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD09TB.Text = CommandFormat(CMD09TB.Text);
                // The command is sent first, then the next slot is chosen.
                mainform.SendData(CMD09TB.Text.Trim());//发送数据
                // The scan runs 10 to 16, then 1 to 8, then 9. Example: with boxes 3 and 9
                // checked, 10 to 16 fail, 1 and 2 fail, and 3 matches, giving TimerControl(3,
                // true) and then TimerControl(9, false). Slot 3's handler scans 4 to 8, then
                // matches 9 and hands back, so the two slots alternate.
                if (CMD10chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(10, true);
                    //关闭自动发送当前命令
                    TimerControl(9, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(9, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(9, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(9, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(9, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(9, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // Box 16 is the last slot checked before the scan wraps to slot 1.
                    TimerControl(16, true);
                    TimerControl(9, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Reached only when 10 to 16 are unchecked, as the first candidate after the
                    // wrap.
                    TimerControl(1, true);
                    TimerControl(9, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(9, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(9, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(9, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(9, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(9, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(9, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(9, false);
                }
                else if (CMD09chBox.Checked)
                {
                    // With box 9 as the single checked box, only TimerControl(9, true) is called.
                    // If no box is checked, the handler makes no TimerControl call.
                    TimerControl(9, true);
                }
            }
        }
        #endregion

        #region Command10Timer
        /// <summary>
        /// Command10定时器
        /// </summary>
        private void CMDTimer10_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is tested each time slot 10's timer fires.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD10TB.Text = CommandFormat(CMD10TB.Text);
                // The formatted command is saved to CMD10TB before the trimmed version goes to
                // SendData. With auto-send off, the slot repeats without touching any timer.
                mainform.SendData(CMD10TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD10TB.Text = CommandFormat(CMD10TB.Text);
                // The send comes before the hand-off, so this tick always carries slot 10's
                // command.
                mainform.SendData(CMD10TB.Text.Trim());//发送数据
                // The order is 11 to 16, then 1 to 9, then 10. Example: with boxes 10 and 13
                // checked, 11 and 12 fail and 13 matches, so TimerControl(13, true) is called and
                // then TimerControl(10, false).
                if (CMD11chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(11, true);
                    //关闭自动发送当前命令
                    TimerControl(10, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(10, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(10, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(10, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(10, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // Slot 16 closes the upper part of the scan; past it, the search wraps to 1.
                    TimerControl(16, true);
                    TimerControl(10, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Example: with boxes 1 and 10 checked and 11 to 16 clear, this branch calls
                    // TimerControl(1, true) and then TimerControl(10, false).
                    TimerControl(1, true);
                    TimerControl(10, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(10, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(10, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(10, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(10, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(10, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(10, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(10, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(10, false);
                }
                else if (CMD10chBox.Checked)
                {
                    // With only box 10 checked, one TimerControl(10, true) call is made, so slot
                    // 10 continues alone. With no box checked, every branch is unmatched and no
                    // timer call is made.
                    TimerControl(10, true);
                }
            }
        }
        #endregion

        #region Command11Timer
        /// <summary>
        /// Command11定时器
        /// </summary>
        private void CMDTimer11_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState, checked on each tick, chooses between repeating slot 11 and the ring
            // hand-off.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD11TB.Text = CommandFormat(CMD11TB.Text);
                // CMD11TB is replaced by the formatted text, and the trimmed text is sent. This
                // branch calls no TimerControl.
                mainform.SendData(CMD11TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD11TB.Text = CommandFormat(CMD11TB.Text);
                // The send comes before the scan for the next slot.
                mainform.SendData(CMD11TB.Text.Trim());//发送数据
                // The order is 12 to 16, then 1 to 10, then 11. Example: with boxes 4, 11 and 16
                // checked, 12 to 15 fail and 16 matches, giving TimerControl(16, true) and then
                // TimerControl(11, false). Box 4 is not reached.
                if (CMD12chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(12, true);
                    //关闭自动发送当前命令
                    TimerControl(11, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(11, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(11, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(11, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(11, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // This wrap-around branch is reached after 12 to 16 all fail.
                    TimerControl(1, true);
                    TimerControl(11, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(11, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(11, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(11, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(11, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(11, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(11, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(11, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(11, false);
                }
                else if (CMD10chBox.Checked)
                {
                    // Slot 10 is the last other candidate. It is picked only when every box except
                    // 10 and 11 is clear.
                    TimerControl(10, true);
                    TimerControl(11, false);
                }
                else if (CMD11chBox.Checked)
                {
                    // With box 11 alone checked, TimerControl(11, true) is called with no false
                    // call. With nothing checked, no call is made.
                    TimerControl(11, true);
                }
            }
        }
        #endregion

        #region Command12Timer
        /// <summary>
        /// Command12定时器
        /// </summary>
        private void CMDTimer12_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is evaluated on each tick of slot 12's timer.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD12TB.Text = CommandFormat(CMD12TB.Text);
                // The formatted text goes back into CMD12TB, and SendData gets the trimmed copy.
                // No timer is changed in this branch.
                mainform.SendData(CMD12TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD12TB.Text = CommandFormat(CMD12TB.Text);
                // Slot 12's command is sent before the next slot is decided.
                mainform.SendData(CMD12TB.Text.Trim());//发送数据
                // The order is 13 to 16, then 1 to 11, then 12. Example: with boxes 6 and 12
                // checked, 13 to 16 fail, 1 to 5 fail, and 6 matches, giving TimerControl(6, true)
                // and then TimerControl(12, false).
                if (CMD13chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(13, true);
                    //关闭自动发送当前命令
                    TimerControl(12, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(12, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(12, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // After 16 the scan wraps; only four slots, 13 to 16, lie above slot 12.
                    TimerControl(16, true);
                    TimerControl(12, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Reached only when 13 to 16 are all unchecked.
                    TimerControl(1, true);
                    TimerControl(12, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(12, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(12, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(12, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(12, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(12, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(12, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(12, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(12, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(12, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(12, false);
                }
                else if (CMD12chBox.Checked)
                {
                    // Self-match with only box 12 checked: TimerControl(12, true) alone. With no
                    // box checked, no call is made.
                    TimerControl(12, true);
                }
            }
        }
        #endregion

        #region Command13Timer
        /// <summary>
        /// Command13定时器
        /// </summary>
        private void CMDTimer13_Tick(object sender, System.EventArgs e)
        {
            // This is the same per-tick choice on AutoSendState as in the other slots.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD13TB.Text = CommandFormat(CMD13TB.Text);
                // CMD13TB is rewritten with CommandFormat's result, and the trimmed text is sent.
                // Slot 13's timer is not touched here.
                mainform.SendData(CMD13TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD13TB.Text = CommandFormat(CMD13TB.Text);
                // The command is sent before the hand-off.
                mainform.SendData(CMD13TB.Text.Trim());//发送数据
                // Only 14, 15 and 16 lie above slot 13, so the scan wraps early: 14, 15, 16, then
                // 1 to 12, then 13. Example: with boxes 2 and 13 checked, 14 to 16 and 1 fail and
                // 2 matches, so TimerControl(2, true) is called and then TimerControl(13, false).
                if (CMD14chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(14, true);
                    //关闭自动发送当前命令
                    TimerControl(13, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(13, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(13, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // This is the first slot after the wrap, reached when 14 to 16 are clear.
                    TimerControl(1, true);
                    TimerControl(13, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(13, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(13, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(13, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(13, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(13, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(13, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(13, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(13, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(13, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(13, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(13, false);
                }
                else if (CMD13chBox.Checked)
                {
                    // With box 13 alone checked, a single TimerControl(13, true) call is made.
                    // With no box checked, no call is made.
                    TimerControl(13, true);
                }
            }
        }
        #endregion

        #region Command14Timer
        /// <summary>
        /// Command14定时器
        /// </summary>
        private void CMDTimer14_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is tested on each tick for slot 14.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD14TB.Text = CommandFormat(CMD14TB.Text);
                // CMD14TB gets the formatted text, and the trimmed copy is sent, with no timer
                // call in this branch.
                mainform.SendData(CMD14TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD14TB.Text = CommandFormat(CMD14TB.Text);
                // The command is sent first, then the next slot is searched for.
                mainform.SendData(CMD14TB.Text.Trim());//发送数据
                // The order is 15, 16, then 1 to 13, then 14. Example: with boxes 14 and 16
                // checked, 15 fails and 16 matches, so TimerControl(16, true) is called and then
                // TimerControl(14, false).
                if (CMD15chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(15, true);
                    //关闭自动发送当前命令
                    TimerControl(14, false);
                }
                else if (CMD16chBox.Checked)
                {
                    TimerControl(16, true);
                    TimerControl(14, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // This is the wrap point, reached when 15 and 16 are both unchecked. Example:
                    // with boxes 1 and 14 checked, the scan lands here.
                    TimerControl(1, true);
                    TimerControl(14, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(14, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(14, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(14, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(14, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(14, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(14, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(14, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(14, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(14, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(14, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(14, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(14, false);
                }
                else if (CMD14chBox.Checked)
                {
                    // With only box 14 checked, TimerControl(14, true) is called with no false
                    // call. With nothing checked, no call is made.
                    TimerControl(14, true);
                }
            }
        }
        #endregion

        #region Command15Timer
        /// <summary>
        /// Command15定时器
        /// </summary>
        private void CMDTimer15_Tick(object sender, System.EventArgs e)
        {
            // AutoSendState is read on each tick of slot 15's timer.
            if (!AutoSendState)//若自动发送显示被设为关闭
            {
                //判断发送出去的数据的格式
                CMD15TB.Text = CommandFormat(CMD15TB.Text);
                // The formatted text replaces CMD15TB's contents, and its trimmed form is sent.
                // This branch makes no TimerControl call.
                mainform.SendData(CMD15TB.Text.Trim());//发送数据
            }
            else//若自动发送显示被设为开启
            {
                //判断发送出去的数据的格式
                CMD15TB.Text = CommandFormat(CMD15TB.Text);
                // Slot 15's command is sent before the hand-off.
                mainform.SendData(CMD15TB.Text.Trim());//发送数据
                // Only slot 16 lies above 15, so it is the only slot tried before the wrap; after
                // it come 1 to 14 and finally 15. Example: with boxes 15 and 16 checked, 16
                // matches at once, giving TimerControl(16, true) and then TimerControl(15, false).
                if (CMD16chBox.Checked)
                {
                    //开启自动发送下一个命令
                    TimerControl(16, true);
                    //关闭自动发送当前命令
                    TimerControl(15, false);
                }
                else if (CMD01chBox.Checked)
                {
                    // Reached whenever box 16 is clear. Example: with boxes 1, 9 and 15 checked,
                    // slot 1 is chosen here, since 1 comes before 9 after the wrap.
                    TimerControl(1, true);
                    TimerControl(15, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(15, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(15, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(15, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(15, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(15, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(15, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(15, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(15, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(15, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(15, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(15, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(15, false);
                }
                else if (CMD14chBox.Checked)
                {
                    // Slot 14 is the last other slot tried. It is chosen only when every box
                    // except 14 and 15 is clear.
                    TimerControl(14, true);
                    TimerControl(15, false);
                }
                else if (CMD15chBox.Checked)
                {
                    // With box 15 alone checked, TimerControl(15, true) is called with no false
                    // call. With no checked box, this handler makes no TimerControl call.
                    TimerControl(15, true);
                }
            }
        }
        #endregion
    }
}
