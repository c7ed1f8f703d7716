MembersService.Start(args).WaitForShutdown();
