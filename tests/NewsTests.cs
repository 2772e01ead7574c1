/*
 * Checks how a news search reply is cloned and how it is copied onto another reply.
 */
using System.Collections.Generic;
using Elrolor.Busines.Model.News;
using Xunit;

public class NewsTests
{
    [Fact]
    public void SearchReplyCopyGetsItsOwnListOfTheSameHeaders()
    {
        var header = new MessageHeaderLoadReply { Id = "n1", Headline = "Rates" };
        var reply = new SearchNewsReply { SummPartSize = 3, Result = new List<MessageHeaderLoadReply> { header } };

        var clone = (SearchNewsReply)reply.Clone();
        Assert.NotSame(reply.Result, clone.Result);
        // The clone's list is a new list, but it holds the very same header object, so the items
        // themselves are not copied.
        Assert.Same(header, Assert.Single(clone.Result));
        clone.Result.Clear();
        Assert.Single(reply.Result);

        var kept = new List<MessageHeaderLoadReply> { header };
        var target = new SearchNewsReply { Result = kept };
        // The source never sets Result, yet the target keeps its own list instance while still
        // taking the warning.
        new SearchNewsReply { Warning = "none found" }.CopyTo(target);
        Assert.Same(kept, target.Result);
        Assert.Equal("none found", target.Warning);
    }
}
