/*
 * Two immutable records carry account request data and compare by value.
 */
namespace ObraRen.Receiver.Account;

internal sealed record AccountRequest(string Name, string Email, string Password);

internal sealed record AccountEmailRequest(string Email);
