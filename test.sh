if ! dotnet run | tail -n 3 | diff - <(printf 'Ball +20\nPin +30\nBall +40\n'); then
	echo "0 passed, 1 failed"
	exit 1
fi
echo "1 passed, 0 failed"
