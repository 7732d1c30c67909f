/*
 * Checks that the search, object and value messages come back unchanged after being serialized and
 * parsed again. It also pins down the protobuf behaviour other code may rely on: deep cloning, how
 * merging treats scalars, maps and repeated fields, the JSON-style ToString, keeping unknown or
 * mistyped fields, oneof rules, and failure on truncated input. FullSearch builds a new, fully
 * populated request on every call, so a test can change one instance and compare it against a
 * fresh one.
 */
using System;
using System.Linq;
using Google.Protobuf;
using SoapstoneLib.Proto.Internal;
using Xunit;

public class ProtoTests
{
    static PropertyValue Str(string s) => new PropertyValue { StringValue = s };

    /// <summary>
    /// Each call returns a separate object graph, which is why CloneIsDeepAndMergeCombines can call
    /// it again as an untouched expected value.
    /// </summary>
    static SearchObjectsRequest FullSearch()
    {
        var search = new PropertySearch();
        search.Conditions.Add("ModelName", Str("c1000"));
        search.Conditions.Add("EntityID", new PropertyValue { U32Value = 1000 });
        var request = new SearchObjectsRequest
        {
            Resource = new EditorResource { Name = "m10_00_00_00" },
            ResultType = new PrimaryKeyType { Name = "MapPart" },
            Search = search,
            Options = new SearchOptions { MaxResults = 20 },
        };
        request.Properties.Add(new RequestedProperty { Name = "Name" });
        request.Properties.Add(new RequestedProperty { Name = "Position" });
        return request;
    }

    [Fact]
    public void SearchRequestRoundTrips()
    {
        var request = FullSearch();
        var parsed = SearchObjectsRequest.Parser.ParseFrom(request.ToByteArray());
        // Message equality is by value across all nested fields, maps and repeated entries, so the
        // later asserts only spot-check that specific values survived.
        Assert.Equal(request, parsed);
        Assert.Equal(1000u, parsed.Search.Conditions["EntityID"].U32Value);
        Assert.Equal("Position", parsed.Properties[1].Name);
        Assert.Equal(20, parsed.Options.MaxResults);
    }

    [Fact]
    public void SearchResponseRoundTrips()
    {
        var response = new SearchObjectsResponse();
        for (int i = 0; i < 2; i++)
        {
            var obj = new GameObject { Key = new PrimaryKey { Type = new PrimaryKeyType { Name = "MapPart" }, Id = "Rock" + i } };
            obj.Properties.Add("Name", Str("Rock" + i));
            // Scale is 1.5 plus the loop index, so the second result (i = 1) carries 2.5, which is
            // asserted below.
            obj.Properties.Add("Scale", new PropertyValue { F32Value = 1.5f + i });
            response.Results.Add(obj);
        }
        var parsed = SearchObjectsResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, parsed);
        Assert.Equal("Rock1", parsed.Results[1].Key.Id);
        Assert.Equal(2.5f, parsed.Results[1].Properties["Scale"].F32Value);
    }

    [Fact]
    public void GetObjectRequestRoundTrips()
    {
        var request = new GetObjectRequest
        {
            Resource = new EditorResource { Name = "EquipParamWeapon" },
            Key = new PrimaryKey { Type = new PrimaryKeyType { Name = "Row" }, Id = "100000" },
        };
        request.Properties.Add(new RequestedProperty { Name = "weight" });
        request.Properties.Add(new RequestedProperty { Name = "sortId" });
        var parsed = GetObjectRequest.Parser.ParseFrom(request.ToByteArray());
        Assert.Equal(request, parsed);
        Assert.Equal("100000", parsed.Key.Id);
        Assert.Equal("sortId", parsed.Properties[1].Name);
    }

    [Fact]
    public void EveryPropertyValueKindRoundTrips()
    {
        var values = new[]
        {
            new PropertyValue { S8Value = -5 }, new PropertyValue { U8Value = 200 },
            new PropertyValue { S16Value = -300 }, new PropertyValue { U16Value = 60000 },
            new PropertyValue { S32Value = int.MinValue }, new PropertyValue { U32Value = uint.MaxValue },
            new PropertyValue { S64Value = -1L << 40 }, new PropertyValue { U64Value = ulong.MaxValue },
            new PropertyValue { F32Value = -0.25f }, new PropertyValue { F64Value = Math.PI },
            new PropertyValue { BoolValue = true }, Str("c1000"),
        };
        for (int i = 0; i < values.Length; i++)
        {
            var parsed = PropertyValue.Parser.ParseFrom(values[i].ToByteArray());
            // The cast assumes the array lists one value per oneof case in case-number order,
            // starting at 1, so reordering or inserting entries breaks this assert even if
            // serialization is fine.
            Assert.Equal((PropertyValue.ValueOneofCase) (i + 1), parsed.ValueCase);
            Assert.Equal(values[i], parsed);
        }
    }

    [Fact]
    public void CloneIsDeepAndMergeCombines()
    {
        var original = FullSearch();
        var copy = original.Clone();
        copy.Resource.Name = "other";
        copy.Search.Conditions["ModelName"].StringValue = "c2000";
        copy.Properties.Clear();
        // Editing the clone's nested resource, map entry and list leaves the original equal to a
        // fresh FullSearch, so Clone copied every nested message rather than sharing references.
        Assert.Equal(FullSearch(), original);

        var target = new SearchObjectsRequest { Resource = new EditorResource { Name = "m11" } };
        target.Search = new PropertySearch();
        target.Search.Conditions.Add("Name", Str("Rock"));
        target.Properties.Add(new RequestedProperty { Name = "Scale" });
        // Merging overwrites non-default scalars, merges nested messages field by field, adds map
        // entries and appends repeated items after the existing ones.
        target.MergeFrom(original);
        Assert.Equal("m10_00_00_00", target.Resource.Name);
        Assert.Equal("MapPart", target.ResultType.Name);
        // One condition was already in the target and two come from the original, giving 3.
        Assert.Equal(3, target.Search.Conditions.Count);
        // The target's own Scale stays first, and the merged Name and Position follow in source
        // order.
        Assert.Equal(new[] { "Scale", "Name", "Position" }, target.Properties.Select(p => p.Name));

        var fromBytes = new SearchObjectsRequest { Options = new SearchOptions { MaxResults = 1 } };
        // Merging from bytes only touches fields present in the encoded message, so the existing
        // Options survives alongside the new ResultType.
        fromBytes.MergeFrom(new SearchObjectsRequest { ResultType = new PrimaryKeyType { Name = "Row" } }.ToByteArray());
        Assert.Equal(1, fromBytes.Options.MaxResults);
        Assert.Equal("Row", fromBytes.ResultType.Name);
    }

    [Fact]
    public void ToStringUsesTheSchema()
    {
        Assert.Equal("SearchObjectsRequest", SearchObjectsRequest.Descriptor.Name);
        Assert.Equal("PropertyValue", PropertyValue.Descriptor.Name);
        string text = FullSearch().ToString();
        // ToString emits JSON with camelCase field names taken from the schema descriptor, so
        // these substrings follow the schema names, not the C# property names.
        Assert.Contains("\"resultType\": { \"name\": \"MapPart\" }", text);
        Assert.Contains("\"maxResults\": 20", text);
        Assert.Contains("\"u32Value\": 1000", text);
        Assert.Equal("{ \"s8Value\": -5 }", new PropertyValue { S8Value = -5 }.ToString());
    }

    [Fact]
    public void UnknownFieldsAndMismatchedWireTypesAreKept()
    {
        // Field 15 as a varint, unknown to GetObjectRequest.
        byte[] withUnknown = new byte[] { 10, 3, 10, 1, (byte) 'x', 120, 7 };
        // The unknown field is kept in the parsed message and written back, so the bytes survive
        // the round trip exactly.
        Assert.Equal(withUnknown, GetObjectRequest.Parser.ParseFrom(withUnknown).ToByteArray());

        // Field 1 (s8_value) sent as fixed32 instead of a varint.
        byte[] wrongType = new byte[] { 13, 1, 0, 0, 0 };
        var value = PropertyValue.Parser.ParseFrom(wrongType);
        // A field whose wire type doesn't match the schema is not loaded into the oneof. It is
        // kept as unknown data and written back unchanged.
        Assert.Equal(PropertyValue.ValueOneofCase.None, value.ValueCase);
        Assert.Equal(wrongType, value.ToByteArray());
    }

    [Fact]
    public void PropertyValueRules()
    {
        // Equal payloads in different oneof cases still compare unequal, because the active case
        // is part of equality.
        Assert.NotEqual(new PropertyValue { S8Value = 0 }, new PropertyValue { U8Value = 0 });

        var value = new PropertyValue { S32Value = 5 };
        // Clearing a case that isn't active leaves the current S32 value in place.
        value.ClearStringValue();
        Assert.Equal(5, value.S32Value);
        Assert.Throws<ArgumentNullException>(() => value.StringValue = null);

        // Merging null or an empty message changes nothing, because an unset oneof in the source
        // doesn't overwrite the target's case.
        value.MergeFrom((PropertyValue) null);
        value.MergeFrom(new PropertyValue());
        Assert.Equal(new PropertyValue { S32Value = 5 }, value);
    }

    [Fact]
    public void TruncatedBytesThrow()
    {
        byte[] bytes = FullSearch().ToByteArray();
        // Dropping the last 3 bytes cuts into a field, so the parser throws instead of returning a
        // partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => SearchObjectsRequest.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3).ToArray()));
    }
}
