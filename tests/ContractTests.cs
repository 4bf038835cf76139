/*
 * These tests check that the WCF service contracts can be described and that their message types
 * survive a serialize-and-read-back cycle. The account, photo, tab and video messages go through
 * XmlSerializer via XmlRoundTrip. The generic Response<Item> goes through DataContractSerializer.
 * Each assertion compares a field read back against the value that was set, including derived
 * types, arrays, nested objects and null members.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using WcfServiceLibrary;
using WcfServiceLibrary.ContractTypes;
using Xunit;
using AccountResponse = WcfServiceLibrary.ContractTypes.Response;

namespace Tests
{
  public class ContractTests
  {
    /// <summary>
    /// The serializer is built from the static type T, not from the runtime type of the value. A
    /// derived object passed as its base type is therefore written only if XmlSerializer can learn
    /// of it from T's own declarations. The same serializer then reads the string back.
    /// </summary>
    static T XmlRoundTrip<T>(T value)
    {
      var serializer = new XmlSerializer(typeof(T));
      var writer = new StringWriter();
      serializer.Serialize(writer, value);
      return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void AccountService_contract_loads_and_its_messages_round_trip_as_xml()
    {
      // GetContract builds the description from the type's attributes and throws if the type is
      // not a valid service contract, so this call alone checks that the contract loads.
      var contract = ContractDescription.GetContract(typeof(AccountService));
      Assert.Contains(contract.Operations, o => o.Name == "GetDetails");

      // ServiceSpecified is set because XmlSerializer writes a member only when its companion
      // ...Specified property is true.
      var request = XmlRoundTrip(new GetDetails { ZAEmail = "a@example.com", Language = "cs", Service = Services.ZPS, ServiceSpecified = true, DetailCode = "NAME" });
      // The cast gives both arguments the nullable type of Service, so the generic Assert.Equal
      // compares them as Services? values.
      Assert.Equal((Services?)Services.ZPS, request.Service);
      Assert.Equal("a@example.com", request.ZAEmail);

      // A derived response read back through its base type keeps its type and its items.
      AccountResponse sent = new AccountDetailsResponse
      {
        Successful = true,
        Account = new QuaretixAccount { Email = "a@example.com", State = AccountStates.ACTIVE, StateSpecified = true },
        Details = new[] { new AccountDetail { Code = "NAME", Value = "Jana" }, new AccountDetail { Code = "CITY", Value = "Brno" } },
      };
      // Assert.IsType fails if the object comes back as the plain base Response. On success it
      // returns the object typed as AccountDetailsResponse.
      var back = Assert.IsType<AccountDetailsResponse>(XmlRoundTrip(sent));
      Assert.True(back.Successful);
      Assert.Equal(AccountStates.ACTIVE, back.Account.State);
      // Joining code and value checks both the contents and the order of the two details.
      Assert.Equal(new[] { "NAME=Jana", "CITY=Brno" }, back.Details.Select(d => d.Code + "=" + d.Value));
    }

    [Fact]
    public void Cloud_contracts_load_and_a_typed_response_with_its_error_round_trips()
    {
      Assert.Contains(ContractDescription.GetContract(typeof(IWcfApiService)).Operations, o => o.Name == "GetChanges");
      Assert.Contains(ContractDescription.GetContract(typeof(ITestService)).Operations, o => o.Name == "Add");
      // This checks the declared return type of IService.Get by reflection, not through
      // ContractDescription.
      Assert.Equal(typeof(Response<Item>), typeof(IService).GetMethod("Get").ReturnType);

      // DataContractSerializer is used here, unlike XmlSerializer above.
      var serializer = new DataContractSerializer(typeof(Response<Item>));
      var stream = new MemoryStream();
      serializer.WriteObject(stream, new Response<Item>
      {
        Timestamp = 42,
        ChangeNumber = 7,
        Result = new Item(),
        Error = new Error { Code = ErrorCode.NotFound, Message = "missing", Info = "path a/b" },
      });
      // ReadObject reads from the current position, which after WriteObject is the end of the
      // stream, so the stream is rewound first.
      stream.Position = 0;
      var back = (Response<Item>)serializer.ReadObject(stream);
      Assert.Equal(42, back.Timestamp);
      Assert.Equal(7, back.ChangeNumber);
      // The Item was created with no members set, so only its presence is checked.
      Assert.NotNull(back.Result);
      Assert.Equal(ErrorCode.NotFound, back.Error.Code);
      Assert.Equal("missing", back.Error.Message);
      Assert.Equal("path a/b", back.Error.Info);
    }

    [Fact]
    public void Photo_tab_and_video_responses_round_trip_as_xml()
    {
      var photos = XmlRoundTrip(new GetPhotosResponse
      {
        GetPhotosResult = new ResponseOfArrayOfPhotoAuv6JBLf { Success = true, SuccessSpecified = true, Result = new[] { new Photo { Name = "sea.jpg", ID = 5, IDSpecified = true, Licence = new Licence() } } },
      });
      Assert.True(photos.GetPhotosResult.Success);
      Assert.Equal("sea.jpg", photos.GetPhotosResult.Result.Single().Name);
      Assert.NotNull(photos.GetPhotosResult.Result.Single().Licence);

      var tabs = XmlRoundTrip(new GetTabsResponse { GetTabsResult = new ResponseOfArrayOfTabAuv6JBLf { Code = "OK", Result = new[] { new Tab(), new Tab() } } });
      Assert.Equal("OK", tabs.GetTabsResult.Code);
      Assert.Equal(2, tabs.GetTabsResult.Result.Length);

      var tab = XmlRoundTrip(new GetTabResponse { GetTabResult = new ResponseOfTabAuv6JBLf { Message = "no such tab" } });
      Assert.Equal("no such tab", tab.GetTabResult.Message);
      // Result was never set, so no element is written and it reads back as null.
      Assert.Null(tab.GetTabResult.Result);

      var video = XmlRoundTrip(new GetVideoResponse { GetVideoResult = new ResponseOfVideoAuv6JBLf { Result = new WcfServiceLibrary.ContractTypes.Video() } });
      Assert.NotNull(video.GetVideoResult.Result);

      // SuccessSpecified is true so that the false value is actually written.
      var streams = XmlRoundTrip(new GetVideoStreamsResponse { GetVideoStreamsResult = new ResponseOfArrayOfVideoStreamAuv6JBLf { Success = false, SuccessSpecified = true, Result = new[] { new VideoStream() } } });
      Assert.False(streams.GetVideoStreamsResult.Success);
      Assert.Single(streams.GetVideoStreamsResult.Result);
    }
  }
}
