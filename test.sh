dotnet run example.cs 99 | grep -x 'Alerted: False'
