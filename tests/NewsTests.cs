using System;
using System.Collections.Generic;
using Elrolor.Busines.Model.Configuration;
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
        Assert.Same(header, Assert.Single(clone.Result));
        clone.Result.Clear();
        Assert.Single(reply.Result);

        var kept = new List<MessageHeaderLoadReply> { header };
        var target = new SearchNewsReply { Result = kept };
        new SearchNewsReply { Warning = "none found" }.CopyTo(target);
        Assert.Same(kept, target.Result);
        Assert.Equal("none found", target.Warning);
    }

    [Fact]
    public void CopyToNullIsRefused()
    {
        var address = new EndpointAddress { Name = "feed", Uri = "http://localhost:8080/feed", Priority = 1, Type = EndpointAddressType.DataHub };
        Assert.Throws<ArgumentNullException>(() => address.CopyTo(null));
        Assert.Throws<ArgumentNullException>(() => new SearchNewsRequest { Text = "bonds" }.CopyTo(null));
    }
}
