// Stand-in for Chilkat's Ssh class (Chilkat is not served by any registry reached here).
// Only the members Rig Mate calls; the SSH itself is done by SSH.NET. It holds no licence:
// UnlockComponent always answers false, and nothing else depends on that answer.
using System;
using System.Net.Sockets;
using Renci.SshNet;

namespace Chilkat
{
	public class Ssh
	{
		string host;
		int port;
		SshClient client;

		public string LastErrorText { get; private set; } = "";
		public bool LastMethodSuccess { get; private set; }

		public bool UnlockComponent(string unlockCode)
		{
			return Fail("This stand-in holds no licence: the component is not unlocked.");
		}

		public bool Connect(string hostname, int port)
		{
			try
			{
				using (TcpClient tcp = new TcpClient())
				{
					tcp.Connect(hostname, port);
				}
				host = hostname;
				this.port = port;
				return Succeed();
			}
			catch (Exception ex)
			{
				host = null;
				return Fail(ex.Message);
			}
		}

		public bool AuthenticatePw(string login, string password)
		{
			if (host == null) return Fail("Not connected.");
			try
			{
				client = new SshClient(host, port, login, password);
				client.Connect();
				return Succeed();
			}
			catch (Exception ex)
			{
				client = null;
				return Fail(ex.Message);
			}
		}

		// The output is decoded as UTF-8 whatever charset is named.
		public string QuickCommand(string command, string charset)
		{
			if (client == null)
			{
				Fail("Not authenticated.");
				return null;
			}
			try
			{
				using (SshCommand cmd = client.CreateCommand(command))
				{
					cmd.Execute();
					if (cmd.ExitStatus == 0) Succeed();
					else Fail(cmd.Error + "exit status " + cmd.ExitStatus);
					return cmd.Result;
				}
			}
			catch (Exception ex)
			{
				Fail(ex.Message);
				return null;
			}
		}

		bool Succeed()
		{
			LastErrorText = "";
			return LastMethodSuccess = true;
		}

		bool Fail(string error)
		{
			LastErrorText = error;
			return LastMethodSuccess = false;
		}
	}
}
