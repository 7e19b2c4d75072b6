using MediatR;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Platform.Raffle.Contracts.Customer.Raffles.Launch;
using Platform.Raffle.Contracts.Customer.Raffles.Participations;

// Reads one customer's Launch command from standard input, sends it through MediatR and prints the answer.
Command command;
try
{
    command = JsonConvert.DeserializeObject<Command>(Console.In.ReadToEnd())!;
}
catch (JsonException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

var services = new ServiceCollection()
    .AddMediatR(configuration => configuration.RegisterServicesFromAssemblyContaining<LaunchHandler>())
    .BuildServiceProvider();
var response = await services.GetRequiredService<IMediator>().Send(command);
Console.WriteLine(JsonConvert.SerializeObject(response, Formatting.Indented));
return 0;

/// <summary>
/// The service's part: answers a launch with the participation it records.
/// </summary>
sealed class LaunchHandler : IRequestHandler<Command, ParticipationResponse>
{
    public Task<ParticipationResponse> Handle(Command request, CancellationToken cancellationToken) =>
        Task.FromResult(new ParticipationResponse
        {
            Id = Guid.NewGuid(),
            Raffle = new RaffleInfoElement { Id = request.RaffleId },
            BasedOn = new BasedOnElement { Type = "customer", Id = request.CustomerId },
            CreatedAt = DateTime.UtcNow,
        });
}
