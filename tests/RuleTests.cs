/*
 * Checks the rules the main window's jobs depend on. It tests which typed keys reach the message
 * box, and what writing, transmitting and reading do when there is nothing to send, the link is
 * down or a clear option is ticked. Each test starts from an idle, reset board.
 */
using System.Reflection;
using System.Windows.Forms;
using FTD2XX_NET;
using Xunit;
using static Harness;

/// <summary>
/// The rules and error paths that the jobs rest on.
/// </summary>
public class RuleTests
{
    [Fact]
    public void KeyFilter_SwallowsOneKeyOutside32To226AndPassesEditingKeys()
    {
        var form = Start();
        var box = Get<TextBox>(form, "tb_trans");

        // Tab is 9, below 32 and not an editing key, so it is swallowed; A is 65, inside the
        // range; Back (8) and Return (13) fall outside the range yet pass.
        Assert.True(Type(box, Keys.Tab));
        Assert.False(Type(box, Keys.A));
        Assert.False(Type(box, Keys.Back));
        Assert.False(Type(box, Keys.Return));
    }

    /// <summary>
    /// Raises KeyDown then KeyPress on the box, as a key stroke does, and tells whether the
    /// typed character was swallowed.
    /// </summary>
    static bool Type(TextBox box, Keys key)
    {
        // The key code cast to char serves as the typed character, so Keys.A gives 'A'.
        var press = new KeyPressEventArgs((char)key);
        // KeyDown is raised before KeyPress, in the order a real stroke produces, so a decision
        // made on KeyDown can apply to the KeyPress.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(key) });
        typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { press });
        return press.Handled;
    }

    [Fact]
    public void Write_EmptyMessageDoesNothing()
    {
        var form = Start();
        Get<TextBox>(form, "tb_trans").Text = "Hi";
        Click(form, "btn_wr");
        // An empty message must leave the box as it was: only the two bytes of Hi, an even count,
        // so no pad byte.
        Get<TextBox>(form, "tb_trans").Text = "";
        Click(form, "btn_wr");
        Assert.Equal("48\r\n69\r\n", Text(form, "t_fifo"));
    }

    [Fact]
    public void Transmission10h_LinkDownSaysCenterNotReadyAndSendsNothing()
    {
        var form = Start();
        // With the link down, the 10h command moves nothing to the receive FIFO.
        FTDI.LinkUp = false;
        Get<TextBox>(form, "tb_trans").Text = "Hi";
        Click(form, "btn_wr");

        var boxes = Boxes(() => Click(form, "btn_10h"));

        Assert.Equal(new[] { "The center side is not ready." }, boxes);
        FTDI.LinkUp = true;
        // After the box, status 10 means both FIFOs are empty: the queued bytes were dropped and
        // nothing was echoed.
        Poll(form);
        Assert.Equal("10", Text(form, "sts_tb"));
    }

    [Fact]
    public void Transmission10h_NothingQueuedDoesNothing()
    {
        var form = Start();
        // Even with the link down, an empty send FIFO produces no box.
        FTDI.LinkUp = false;
        Assert.Empty(Boxes(() => Click(form, "btn_10h")));
    }

    [Fact]
    public void Receive_ReadClearsFifoBoxWhenTicked()
    {
        var form = Start();
        // When this box is ticked, the read also empties the receive FIFO box, while the message
        // still shows.
        Get<CheckBox>(form, "cb_rfifoclear").Checked = true;
        Send(form, "Hi");
        Click(form, "btn_rd");
        Assert.Equal("Hi", Text(form, "tb_recev"));
        Assert.Equal("", Text(form, "r_fifo"));
    }
}
