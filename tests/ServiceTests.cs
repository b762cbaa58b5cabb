/*
 * Hosts a track-order service in an in-memory ASP.NET Core test server and calls it through a gRPC
 * client in the same process. The service overrides only GetById, so the test checks both a
 * working call and the Unimplemented status returned for a method left on the base class.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PrilaVia.v1;
using App.Grpc.Protobuf.PrilaVia.v1.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class ServiceTests
    {
        /// <summary>A back end's service: it implements GetById only.</summary>
        class TrackOrderService : TrackOrderV1.TrackOrderV1Base
        {
            public override Task<TrackOrderResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
            {
                var data = new TrackOrderRes { Id = request.Id, CustomerOrderNo = "CO-" + request.Id, NewStatus = CustomerOrderStatusEnum.CustomerOrderStatusDelivered };
                // Qty is the length of the id, so T-42 gives 4, which the client then checks.
                data.Items.Add(new TrackOrderLineRes { ParentId = request.Id, Qty = request.Id.Length });
                return Task.FromResult(new TrackOrderResMessage { Status = 200, Data = data });
            }
        }

        [Fact]
        public async Task AClientReachesAServerThatImplementsTheServiceBase()
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseTestServer();
            builder.Services.AddGrpc();
            // await using stops and disposes the app when the test ends.
            await using var app = builder.Build();
            app.MapGrpcService<TrackOrderService>();
            await app.StartAsync();

            var server = app.GetTestServer();
            // The channel sends through the test server's handler instead of a network socket, so
            // no port is opened.
            using var channel = GrpcChannel.ForAddress(server.BaseAddress, new GrpcChannelOptions { HttpHandler = server.CreateHandler() });
            var client = new TrackOrderV1.TrackOrderV1Client(channel);

            var answer = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "T-42" });
            Assert.Equal(200, answer.Status);
            Assert.Equal("CO-T-42", answer.Data.CustomerOrderNo);
            Assert.Equal(CustomerOrderStatusEnum.CustomerOrderStatusDelivered, answer.Data.NewStatus);
            Assert.Equal(4, answer.Data.Items[0].Qty);

            // GetAll is not overridden, so the base class answers and the client raises an
            // RpcException carrying Unimplemented.
            var error = await Assert.ThrowsAsync<RpcException>(async () => await client.GetAllAsync(new CommonGetAllReqDto()));
            Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        }
    }
}
