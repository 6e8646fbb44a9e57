using System;
using Il2CppInterop.Runtime;
using Unity.Serialization.Json;
using Xunit;

namespace Tests
{
    public class P015_SerializationTests
    {
        [Fact]
        public void JsonTextIsReadIntoAViewAndWrittenBack()
        {
            // The text holds escaped quotes, a nested array, null, and an empty object.
            using var document = new UnsafeJsonSerializedDocument("{\"name\": \"crate \\\"A\\\"\", \"size\": 3, \"weight\": 2.5,\n \"tags\": [\"wood\", [1, 2]], \"open\": true, \"lid\": null, \"empty\": {}}");
            SerializedValueView root = document.Root;
            Assert.Equal(TokenType.Object, root.Type);
            Assert.Equal("crate \"A\"", root["name"].AsStringView().ToString());
            Assert.Equal(3, root["size"].AsInt32());
            Assert.Equal(2.5, root["weight"].AsDouble());
            Assert.True(root["open"].AsBoolean() && root["lid"].IsNull() && root["size"].IsMember());
            Assert.False(root.TryGetValue("missing", out _));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => root["missing"]);
            string text = root.ToString();
            // Output uses four spaces per level and keeps an empty object as {}.
            Assert.Equal("{\n    \"name\": \"crate \\\"A\\\"\",\n    \"size\": 3,\n    \"weight\": 2.5,\n    \"tags\": [\n        \"wood\",\n        [\n            1,\n            2\n        ]\n    ],\n    \"open\": true,\n    \"lid\": null,\n    \"empty\": {}\n}", text);
            using var again = new UnsafeJsonSerializedDocument(text);
            // Reparsing the output must give the same text again.
            Assert.Equal(text, again.Root.ToString());
            // A value's own ToString starts indenting from its own level.
            Assert.Equal("[\n    \"wood\",\n    [\n        1,\n        2\n    ]\n]", again.Root["tags"].ToString());
        }

        [Fact]
        public void MalformedJsonRaisesInvalidJsonExceptionAtTheFault()
        {
            var error = Assert.Throws<Il2CppException>(() => new UnsafeJsonSerializedDocument("{\"a\": 1,\n  \"b\" 2}"));
            // The native exception is wrapped so its fields can be read.
            var exception = new InvalidJsonException(error.NativeException);
            Assert.Equal(2, exception._Line_k__BackingField);
            Assert.Equal(7, exception._Character_k__BackingField);
            // An unclosed array and a bad literal throw too.
            Assert.Throws<Il2CppException>(() => new UnsafeJsonSerializedDocument("[1, 2"));
            Assert.Throws<Il2CppException>(() => new UnsafeJsonSerializedDocument("{\"a\": tru}"));
        }

        [Fact]
        public void ProxiesBindAndAMigrationContextRoundTripsThroughNativeMemory()
        {
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<SerializedObjectView>.NativeClassPtr);
            Assert.True(IL2CPP.IsBound(typeof(SerializedObjectReader)) && IL2CPP.IsBound(typeof(SerializedObjectView)) && IL2CPP.IsBound(typeof(JsonMigrationContext)));
            var context = new JsonMigrationContext { SerializedVersion = 4 };
            // A second proxy over the same native pointer reads 4, so the field lives in native
            // memory.
            Assert.Equal(4, new JsonMigrationContext(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)).SerializedVersion);
        }
    }
}
