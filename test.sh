# Runs the program as users do and checks what it prints.
expected=$(seq 70 79 | sed 'a Failed'; seq 80 100 | sed 'a Passed!'
printf '%s\n' 1025 512.5 256.25 128.125 64.0625 32.03125 16.015625 8.0078125 4.00390625 2.001953125 1.0009765625 'Press Enter to continue...')
if output=$(dotnet run </dev/null) && [ "$output" = "$expected" ]
then echo '1 passed, 0 failed'
else echo '0 passed, 1 failed'; exit 1
fi
