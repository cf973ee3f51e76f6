/*
 * One xUnit fact pins the OCStatus values: tsNotAvailable is -1, and the other four run 0 to 3, in
 * order.
 */
using Xunit;

public class OCStatusTests
{
    [Fact]
    public void ValuesMatchComment()
    {
        Assert.Equal(-1, (int)OCStatus.tsNotAvailable);
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)OCStatus.tsFail, (int)OCStatus.tsAbort, (int)OCStatus.tsRunning, (int)OCStatus.tsFinish });
    }
}
