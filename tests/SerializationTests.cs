/*
 * Round-trips a nested transaction statement and a function definition through BinaryFormatter,
 * then checks each member that comes back. RoundTrip writes a value to a memory stream and reads
 * it back as a new object. Because of that, the checks must compare by value and rely on the
 * Equals overrides of BitData and IndexList. The statement nests one flow statement holding one
 * TAP register field, whose Indices maps a name to an IndexListStandard.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Services.RegBus;
using Xunit;

public class SerializationTests
{
    private static T RoundTrip<T>(T value)
    {
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, value);
        // Rewinds to the start; after Serialize the position sits at the end of the stream, so
        // Deserialize would have nothing to read.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Fact]
    public void TransactionStatementReadsBackMemberByMember()
    {
        var statement = new RegBusTransactionStatement
        {
            strCliCmd = "rd",
            ilDataMapping = new IndexList(7, 0),
            eTransactionType = TRANSACTION_TYPE.READMODIFYWRITE,
            RegBusTransactionFlow = new List<FlowStatement>
            {
                new FlowStatement
                {
                    strTapCommand = "SCAN",
                    bdBase = new BitData(8, 5),
                    gpname = "gp0",
                    RegFieldsList = new List<TapRegField>
                    {
                        new TapRegField
                        {
                            FieldName = "addr",
                            Indices = new Dictionary<string, IndexListStandard> { { "addr", new IndexListStandard(3, 2) } }
                        }
                    }
                }
            }
        };
        var definition = new FunctionDefinition
        {
            Name = "read",
            Parameters = new[] { new ParameterDefinition { Name = "addr", BitLength = new IndexList(15, 0), DefaultValue = new BitData(16, 0x1F) } },
            Comments = new CommentInfo { Summary = "reads", Returns = "data" },
            Access = REGBUS_ACCESSABILITY.READWRITE
        };

        var readStatement = RoundTrip(statement);
        var readDefinition = RoundTrip(definition);

        Assert.Equal("rd", readStatement.strCliCmd);
        Assert.Equal(new IndexList(7, 0), readStatement.ilDataMapping);
        Assert.Equal(TRANSACTION_TYPE.READMODIFYWRITE, readStatement.eTransactionType);
        // Assert.Single fails unless the list holds exactly one item, and returns that item for
        // the following checks.
        FlowStatement flow = Assert.Single(readStatement.RegBusTransactionFlow);
        Assert.Equal("SCAN", flow.strTapCommand);
        // bdBase comes back as a new BitData, and it equals the original only because its bit
        // length and value both match.
        Assert.Equal(new BitData(8, 5), flow.bdBase);
        Assert.Equal("gp0", flow.gpname);
        TapRegField field = Assert.Single(flow.RegFieldsList);
        Assert.Equal("addr", field.FieldName);
        // IndexListStandard inherits IndexList's Equals, which compares indices in order, so a
        // fresh list of 3 and 2 matches the deserialized one.
        Assert.Equal(new IndexListStandard(3, 2), field.Indices["addr"]);

        Assert.Equal("read", readDefinition.Name);
        ParameterDefinition parameter = Assert.Single(readDefinition.Parameters);
        Assert.Equal("addr", parameter.Name);
        Assert.Equal(new IndexList(15, 0), parameter.BitLength);
        Assert.Equal(new BitData(16, 0x1F), parameter.DefaultValue);
        Assert.Equal("reads", readDefinition.Comments.Summary);
        Assert.Equal("data", readDefinition.Comments.Returns);
        Assert.Equal(REGBUS_ACCESSABILITY.READWRITE, readDefinition.Access);
    }
}
